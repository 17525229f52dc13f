using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Linq;
using VELDATIX_Broker;
using Xunit;

namespace Security.Tests
{
    // GardaDex as run.sh serves it: WSMSU called over SOAP, its proxy reaching the served Moodle
    // stand-in, its directory calls reaching the directory stand-in's file. Each test starts on
    // fresh copies of both seeds, and reads back what the stand-ins' files then hold.
    public class GardaDexTests
    {
        /// <summary>
        /// Root is resolved against the test binary's folder. The tests assume that the served
        /// services read and write these same run files.
        /// </summary>
        private static readonly string strRoot = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, TestSettings.Root);
        private static readonly string strDirectoryFile = Path.Combine(strRoot, "run", "directory.xml");
        private static readonly string strMoodleFile = Path.Combine(strRoot, "run", "moodle.xml");
        /// <summary>
        /// Field initializers run before the constructor body, so the proxy exists when the
        /// constructor calls UserAdm.
        /// </summary>
        private readonly WSMSUClient objService = new WSMSUClient(TestSettings.GardaDexUrl);
        private readonly VELDATIX_Adm objAdm;

        public GardaDexTests()
        {
            // Overwrite is true, so each test starts from the seeds even when an earlier test
            // changed the files.
            File.Copy(Path.Combine(strRoot, "stubs", "DirectoryServices", "seed.xml"), strDirectoryFile, true);
            File.Copy(Path.Combine(strRoot, "stubs", "moodle", "seed.xml"), strMoodleFile, true);
            // Every later call sends back the administrator values the server itself returned, so
            // the tests need no credentials of their own.
            objAdm = objService.UserAdm();
        }

        private static XElement DirectoryEntry(string strName)
        {
            // SingleOrDefault gives null when the name is absent and throws when it appears twice,
            // so a duplicated account fails the test.
            return XDocument.Load(strDirectoryFile).Root.Elements("entry").SingleOrDefault(e => (string)e.Element("sAMAccountName") == strName);
        }

        private static XElement MoodleUser(string strName)
        {
            return XDocument.Load(strMoodleFile).Root.Elements("user").SingleOrDefault(u => (string)u.Element("username") == strName);
        }

        private static string MD5Hex(string strPassword)
        {
            return string.Concat(MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(strPassword)).Select(b => b.ToString("x2")));
        }

        /// <summary>
        /// Only UserName is set; ChangeUserPassword needs no other field for these tests.
        /// </summary>
        private static VELDATIX_User User(string strName)
        {
            VELDATIX_User objUser = new VELDATIX_User();
            objUser.UserName = strName;
            return objUser;
        }

        [Fact]
        public void UserAdm_ReturnsTheConfiguredAdministrator()
        {
            // Reads Web.config from disk, so the six values are compared pairwise and in the same
            // order in both arrays.
            XElement objSettings = XDocument.Load(Path.Combine(strRoot, "GardaDex", "Web.config")).Root.Element("appSettings");
            Func<string, string> Configured = k => (string)objSettings.Elements("add").Single(a => (string)a.Attribute("key") == k).Attribute("value");

            Assert.Equal(new[] { Configured("AdUser"), Configured("AdPass"), Configured("LdapPath1"), Configured("LdapPath2"), Configured("MoodleUser"), Configured("MoodlePass") },
                         new[] { objAdm.AdUser, objAdm.AdPass, objAdm.LdapPath1, objAdm.LdapPath2, objAdm.MoodleUser, objAdm.MoodlePass });
        }

        [Fact]
        public void UserLogin_InBoth_MergesTheLongerValuesIntoBoth()
        {
            // ismoodle is false here, so the session stays open; the logout at the end returning
            // true proves it.
            VELDATIX_User objUser = objService.UserLogin(objAdm, "ana", "AnaPass1", false);

            // Each field keeps the longer of the two sources' values, or the only value when one
            // source lacks it, and that value is written back to both.
            Assert.Equal("Silva Santos", objUser.LastName);          // Moodle's is longer
            Assert.Equal("Portugal", objUser.Country);               // the directory's is longer
            Assert.Equal("Accounts office", objUser.Description);    // only in the directory
            Assert.Equal("912345678", objUser.Phone2);               // only in Moodle
            XElement objEntry = DirectoryEntry("ana");
            XElement objMoodle = MoodleUser("ana");
            Assert.Equal(new[] { "Silva Santos", "Portugal", "Accounts office", "912345678" },
                         new[] { (string)objEntry.Element("sn"), (string)objEntry.Element("co"), (string)objEntry.Element("description"), (string)objEntry.Element("mobile") });
            Assert.Equal(new[] { "Silva Santos", "Portugal", "Accounts office", "912345678" },
                         new[] { (string)objMoodle.Element("lastname"), (string)objMoodle.Element("country"), (string)objMoodle.Element("description"), (string)objMoodle.Element("phone2") });
            // The returned session is live
            Assert.True(new MoodleClient(TestSettings.MoodleUrl).logout(objUser.Moodle_Client, objUser.Moodle_SessionKey));
        }

        [Fact]
        public void UserLogin_InMoodleOnly_CreatesAnEnabledDirectoryAccount()
        {
            VELDATIX_User objUser = objService.UserLogin(objAdm, "mia", "MiaPass1", false);

            Assert.Equal("Costa", objUser.LastName);
            XElement objEntry = DirectoryEntry("mia");
            // Bit 0x2 is the disabled flag that the directory's Bind refuses. A newly created
            // entry starts at 0x222 with that bit set, so the service must have cleared it.
            Assert.Equal(0, (int)objEntry.Element("userAccountControl") & 0x2);
            // The directory file holds passwords as plain text, while Moodle's holds MD5 hex.
            Assert.Equal("MiaPass1", (string)objEntry.Attribute("password"));
            Assert.Equal("Faro", (string)objEntry.Element("l"));
            // She can now log in to the directory: a second login finds her in both
            Assert.NotNull(objService.UserLogin(objAdm, "mia", "MiaPass1", true));
        }

        [Fact]
        public void UserLogin_InTheDirectoryOnly_CreatesAMoodleAccount()
        {
            VELDATIX_User objUser = objService.UserLogin(objAdm, "dan", "DanPass1", false);

            Assert.Equal("Ferreira", objUser.LastName);
            // A non-empty key shows that the service logged dan in to Moodle after it created his
            // account.
            Assert.NotEmpty(objUser.Moodle_SessionKey);              // he logged in to Moodle
            XElement objMoodle = MoodleUser("dan");
            Assert.Equal(MD5Hex("DanPass1"), (string)objMoodle.Element("password"));
            Assert.Equal("Coimbra", (string)objMoodle.Element("city"));
        }

        [Fact]
        public void UserLogin_InNeitherOrWithAWrongPassword_IsNull()
        {
            // These cover an unknown name, a wrong directory password and a wrong Moodle password;
            // the last assertion shows that a failed login creates no directory entry for mia.
            Assert.Null(objService.UserLogin(objAdm, "nobody", "AnaPass1", false));
            Assert.Null(objService.UserLogin(objAdm, "ana", "wrong", false));
            Assert.Null(objService.UserLogin(objAdm, "mia", "wrong", false));
            Assert.Null(DirectoryEntry("mia"));
        }

        [Fact]
        public void UserLogin_ForMoodle_LogsTheSessionOutAgain()
        {
            VELDATIX_User objUser = objService.UserLogin(objAdm, "ana", "AnaPass1", true);

            Assert.NotEmpty(objUser.Moodle_SessionKey);
            // With ismoodle true the service has already ended the session, so logout finds
            // nothing to end and returns false, unlike in the merge test.
            Assert.False(new MoodleClient(TestSettings.MoodleUrl).logout(objUser.Moodle_Client, objUser.Moodle_SessionKey));
        }

        [Fact]
        public void ChangeUserPassword_ChangesItInBoth()
        {
            Assert.True(objService.ChangeUserPassword(objAdm, User("ana"), "AnaPass1", "AnaNew2"));

            Assert.Equal("AnaNew2", (string)DirectoryEntry("ana").Attribute("password"));
            Assert.Equal(MD5Hex("AnaNew2"), (string)MoodleUser("ana").Element("password"));
            // The new password must now log in and the old one fail, both through the service.
            Assert.NotNull(objService.UserLogin(objAdm, "ana", "AnaNew2", true));
            Assert.Null(objService.UserLogin(objAdm, "ana", "AnaPass1", true));
        }

        [Fact]
        public void ChangeUserPassword_WithAWrongOldPassword_ChangesNothing()
        {
            // Both files must still hold AnaPass1 in their own forms.
            Assert.False(objService.ChangeUserPassword(objAdm, User("ana"), "wrong", "AnaNew2"));

            Assert.Equal("AnaPass1", (string)DirectoryEntry("ana").Attribute("password"));
            Assert.Equal(MD5Hex("AnaPass1"), (string)MoodleUser("ana").Element("password"));
        }

        [Fact]
        public void ChangeUserPassword_WhenMoodleRefuses_PutsTheDirectoryPasswordBack()
        {
            // dan has no Moodle account, so Moodle refuses the change
            Assert.False(objService.ChangeUserPassword(objAdm, User("dan"), "DanPass1", "DanNew2"));

            // The service must restore the directory password it had already changed once Moodle
            // refuses.
            Assert.Equal("DanPass1", (string)DirectoryEntry("dan").Attribute("password"));
        }
    }
}
