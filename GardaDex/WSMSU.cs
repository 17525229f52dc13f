/*
 * Signs users in against two stores, Active Directory over LDAP and a Moodle SOAP service, and
 * keeps the user's profile and password in step between them. UserLogin authenticates in both
 * stores. It creates the account in whichever store lacks it, merges the profile fields, writes
 * the result back to each side, and then opens a Moodle session for the caller. ChangeUserPassword
 * sets the new password in AD first and then in Moodle, and puts the old AD password back if the
 * Moodle step fails. Every Moodle call logs in as the admin from VELDATIX_Adm on a new MoodleWS
 * proxy and logs out afterwards, so no session is kept between calls.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.Text;
using System.Net.Sockets;
using System.DirectoryServices;
using System.Security.Cryptography;
using System.Data.Common;
using VELDATIX_Broker;

namespace GardaDex
{
    /// <summary>
    /// ASMX service class with no fields, so every request works only from its arguments. Three
    /// members are exposed over SOAP: UserLogin, UserAdm and ChangeUserPassword. The other public
    /// methods can be called from C# but are not web methods.
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class WSMSU : System.Web.Services.WebService
    {
        /// <summary>
        /// Returns null when the user is known to neither store, when creating the missing account
        /// fails, when either profile update fails, or when the user's own Moodle login fails.
        /// Otherwise it returns the merged profile carrying Moodle_Client and Moodle_SessionKey.
        /// </summary>
        [WebMethod]
        public VELDATIX_User UserLogin(VELDATIX_Adm adm, string user_login, string user_password, bool ismoodle)
        {
            VELDATIX_User objUserMoodle = new VELDATIX_User();
            //Check if user exists in AD and Moodle
            bool boolAD = this.AuthenticateUserAD(adm, user_login, user_password);
            bool boolMoodle = this.AuthenticateUserWebService(user_login, user_password);
            bool boolExists = false;

            // Known to both stores: the two profiles are read and merged field by field, so each
            // store then receives the fuller value of every field.
            if ((boolAD == true) && (boolMoodle == true))
            {
                VELDATIX_User objUserAD = new VELDATIX_User();
                objUserMoodle = new VELDATIX_User();
                boolExists = true;
                objUserAD = GetDataUserAd(user_login, adm);
                objUserMoodle = GetDataUserMoodle(adm, user_login);

                //Check data from AD and Moodle
                objUserMoodle = this.CheckObjects(objUserAD, objUserMoodle);
            }
            else if ((boolAD == false) && (boolMoodle == true))
            {
                // Known to Moodle only: the Moodle profile is the source. CreateUserAccount adds
                // the account to AD with the supplied password, and AlterAdUserData fills in the
                // profile later.
                objUserMoodle = GetDataUserMoodle(adm, user_login);

                //Create new user account in Active Directory
                bool boolCreateUser = this.CreateUserAccount(user_login, user_password, adm, objUserMoodle);
                //Return if there was an error
                if (boolCreateUser == false) return null;
                boolExists = true;
            }
            else if ((boolAD == true) && (boolMoodle == false))
            {
                //Add user to Moodle
                bool boolCreateUser = this.AddUserToMoodle(adm, user_login, user_password);
                if (boolCreateUser == false) return null;
                boolExists = true;
                // Known to AD only: after the Moodle account is added, the AD profile becomes the
                // data that AlterMoodleUserData pushes into the new Moodle record.
                objUserMoodle = GetDataUserAd(user_login, adm);
                
            }

            //if exists, update data in moodle and AD
            if (boolExists == true)
            {
                bool boolUpdateAD = false;
                bool boolUpdateMoodle = false;
                // Whichever store was the data source in its branch is marked as already up to
                // date, so only the other store is written. When both stores knew the user, both
                // are written with the merged data.
                if (boolAD == true && boolMoodle == false) boolUpdateAD = true;
                else boolUpdateAD = this.AlterAdUserData(objUserMoodle, user_login, adm);
                if (boolAD == false && boolMoodle == true) boolUpdateMoodle = true;
                else boolUpdateMoodle = this.AlterMoodleUserData(objUserMoodle, user_login, adm);

                if ((boolUpdateAD == true) && (boolUpdateMoodle == true))
                {
                    //Login user to get client and Session ID for the Web Service
                    objUserMoodle = this.LoginWebService(objUserMoodle, user_password);
                    // For a Moodle caller the fresh session is closed right away, but the returned
                    // object still holds the client and key values. If LoginWebService returned
                    // null, LogoutWebService absorbs the resulting exception.
                    if (ismoodle == true) this.LogoutWebService(objUserMoodle);
                    return objUserMoodle;
                }
                else return null;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Ends a Moodle session with the values stored on the user. Any exception is caught and
        /// discarded, including one from a null user, so this call never fails.
        /// </summary>
        public void LogoutWebService(VELDATIX_User objUser)
        {
            try
            {
                WSMoodle.MoodleWS objMoodle = new WSMoodle.MoodleWS();
                objMoodle.logout(objUser.Moodle_Client, objUser.Moodle_SessionKey);
            }
            catch (Exception e)
            {

            }
            return;
        }

        /// <summary>
        /// Writes the profile fields into the AD entry whose SAMAccountName equals Username. Null
        /// or empty fields are skipped, so they never clear an existing AD value. Any exception,
        /// including none found (FindOne returns null), makes it return false.
        /// </summary>
        public bool AlterAdUserData(VELDATIX_User objUser, string Username, VELDATIX_Adm adm)
        {
            string strAdmUser = adm.AdUser;  //Your Network acount username
            //Your Network account password
            string strAdmPass = adm.AdPass;
            //Your Network domain
            string strLdapPath = adm.LdapPath1;
            string strUserName = "";
            // This string becomes the bind user name, not an LDAP path, because the first
            // DirectoryEntry argument is null. Example: LdapPath1 "DOM" with AdUser "admin" gives
            // "DOM\admin".
            string path = strLdapPath + "\\" + strAdmUser;

            try
            {
                using DirectoryEntry searcherEntry = new DirectoryEntry(null, path, strAdmPass);
                // Reading NativeObject forces the bind, so wrong admin credentials throw here
                // instead of during the search.
                object nativeObject = searcherEntry.NativeObject; //In order to invoke it first time to validate the credential.

                using DirectorySearcher searcher = new DirectorySearcher(searcherEntry);

                // Select the record given the Username
                searcher.Filter = "(SAMAccountName=" + EscapeLdapFilterValue(Username) + ")";

                // Get common name from directory
                searcher.PropertiesToLoad.Add("cn");

                SearchResult result = searcher.FindOne();
                using DirectoryEntry item = result.GetDirectoryEntry();
                // The account name is overwritten with objUser.UserName. After a merge this is the
                // longer of the AD and Moodle names.
                item.Properties["sAMAccountName"].Value = objUser.UserName;

                if (objUser.Address != null && objUser.Address != "") 
                    item.Properties["streetAddress"].Value = objUser.Address;
                if (objUser.City != null && objUser.City != "") 
                    item.Properties["l"].Value = objUser.City;
                if (objUser.Country != null && objUser.Country != "") 
                    item.Properties["co"].Value = objUser.Country;
                if (objUser.Description != null && objUser.Description != "") 
                    item.Properties["description"].Value = objUser.Description;
                if (objUser.Email != null && objUser.Email != "") 
                    item.Properties["mail"].Value = objUser.Email;
                if (objUser.FirstName != null && objUser.FirstName != "")
                {
                    item.Properties["givenName"].Value = objUser.FirstName;
                }
                if (objUser.LastName != null && objUser.LastName != "")
                {
                    item.Properties["sn"].Value = objUser.LastName;
                }
                if (objUser.Phone1 != null && objUser.Phone1 != "") 
                    item.Properties["telephoneNumber"].Value = objUser.Phone1;
                if (objUser.Phone2 != null && objUser.Phone2 != "") 
                    item.Properties["mobile"].Value = objUser.Phone2;

                //IMPORTANT: After completion, write the changes to DB
                item.CommitChanges();
                //It also helps release memory.
                item.Close();

                // cn is read after CommitChanges, so a failure at this point returns false even
                // though the AD changes are already saved.
                strUserName = (string)result.Properties["cn"][0];
                return true;
            }
            catch (Exception exp)
            {
                return false;
            }

            }

        /// <summary>
        /// Updates the Moodle record of objUser.UserName under an admin session. Null or empty
        /// fields are left unset in the request. It returns true only when the first result row
        /// reports an empty error string.
        /// </summary>
        public bool AlterMoodleUserData(VELDATIX_User objUser, string Username, VELDATIX_Adm adm)
        {
            string strAdmUser = adm.MoodleUser;  //Your Network acount username
            //Your Network account password
            string strAdmPass = adm.MoodlePass;

            WSMoodle.MoodleWS objMoodle = new WSMoodle.MoodleWS();
            try
            {
                WSMoodle.loginReturn loginResult = objMoodle.login(strAdmUser, strAdmPass);
                string m_client = loginResult.client;
                string m_sessionKey = loginResult.sessionkey;

                WSMoodle.editUsersOutput editoutput;
                WSMoodle.userDatum user_input = new WSMoodle.userDatum();
                WSMoodle.getUsersReturn getuseroutput = new WSMoodle.getUsersReturn();
                // The lookup uses objUser.UserName, not the Username parameter. An empty users
                // array makes the indexing below throw, which ends in false.
                getuseroutput = objMoodle.get_user(m_client, m_sessionKey, objUser.UserName, "username");

                // The record is addressed by the id that get_user returned, placed in the
                // request's idnumber field.
                user_input.idnumber = getuseroutput.users[0].id;
                user_input.action = "Update";
                user_input.username = objUser.UserName;

                if (objUser.Address != null && objUser.Address != "") user_input.address = objUser.Address;
                if (objUser.City != null && objUser.City != "") user_input.city = objUser.City;
                if (objUser.Country != null && objUser.Country != "") user_input.country = objUser.Country;
                if (objUser.Description != null && objUser.Description != "") user_input.description = objUser.Description;
                if (objUser.Email != null && objUser.Email != "") user_input.email = objUser.Email;
                if (objUser.FirstName != null && objUser.FirstName != "") user_input.firstname = objUser.FirstName;
                if (objUser.LastName != null && objUser.LastName != "") user_input.lastname = objUser.LastName;
                if (objUser.Phone1 != null && objUser.Phone1 != "") user_input.phone1 = objUser.Phone1;
                if (objUser.Phone2 != null && objUser.Phone2 != "") user_input.phone2 = objUser.Phone2;
                
                editoutput = objMoodle.edit_users(m_client, m_sessionKey, user_input);
               
                //Logout user
                objMoodle.logout(m_client, m_sessionKey);

                // The logout above runs only on the normal path. An exception thrown before it
                // skips the logout and returns false.
                if (editoutput.users[0].error == "") return true;

                return false;
            }
            catch (Exception exp)
            {
                return false;
            }
        }

        /// <summary>
        /// Logs in to Moodle as the user with their own password. On success it writes the client
        /// and session key onto the same objUser instance and returns it. An empty client or any
        /// exception returns null and leaves objUser unchanged.
        /// </summary>
        public VELDATIX_User LoginWebService(VELDATIX_User objUser, string Password)
        {
            WSMoodle.MoodleWS objMoodle = new WSMoodle.MoodleWS();
            WSMoodle.loginReturn result;
            string strClient;
            string strSessionKey;
            try
            {
                //Login user
                result = objMoodle.login(objUser.UserName, Password);
                strClient = result.client;
                strSessionKey = result.sessionkey;
                if (strClient == "") return null;
            }
            catch (Exception exp)
            {
                return null;
            }
            objUser.Moodle_Client = strClient;
            objUser.Moodle_SessionKey = strSessionKey;
            return objUser;
        }

        /// <summary>
        /// Builds a new user from CheckString over each of the ten profile fields, with the AD
        /// value always passed first. Moodle_Client and Moodle_SessionKey are not copied.
        /// </summary>
        public VELDATIX_User CheckObjects(VELDATIX_User objUserAD, VELDATIX_User objUserMoodle)
        {
            VELDATIX_User objUser = new VELDATIX_User();
            objUser.Address = this.CheckString(objUserAD.Address, objUserMoodle.Address);
            objUser.City = this.CheckString(objUserAD.City, objUserMoodle.City);
            objUser.Country = this.CheckString(objUserAD.Country, objUserMoodle.Country);
            objUser.Description = this.CheckString(objUserAD.Description, objUserMoodle.Description);
            objUser.Email = this.CheckString(objUserAD.Email, objUserMoodle.Email);
            objUser.FirstName = this.CheckString(objUserAD.FirstName, objUserMoodle.FirstName);
            objUser.LastName = this.CheckString(objUserAD.LastName, objUserMoodle.LastName);
            objUser.Phone1 = this.CheckString(objUserAD.Phone1, objUserMoodle.Phone1);
            objUser.Phone2 = this.CheckString(objUserAD.Phone2, objUserMoodle.Phone2);
            objUser.UserName = this.CheckString(objUserAD.UserName, objUserMoodle.UserName);
            return objUser;
        }

        /// <summary>
        /// Picks the longer of two values. When one is null the other is returned, and when both
        /// are null the result is "". When the lengths are equal, s1 wins. Example: "Main St" (7)
        /// against "12 Main Street" (14) returns the second.
        /// </summary>
        public string CheckString(string s1, string s2)
        {
            if (s1 == null && s2 == null)
            {
                return "";
            }
            else if (s1 == null)
            {
                return s2;
            }
            else if (s2 == null)
            {
                return s1;
            }
            else
            {
                int s1_len = s1.Length;
                int s2_len = s2.Length;
                if (s1_len >= s2_len) return s1;
                return s2;
            }
        }

        /// <summary>
        /// Reads the AD profile of Username using the admin bind described in AlterAdUserData. It
        /// has no try/catch, so a bad bind or a missing user throws straight out of UserLogin to
        /// the SOAP caller.
        /// </summary>
        public VELDATIX_User GetDataUserAd(string Username, VELDATIX_Adm adm)
        {
            string strLdapPath = adm.LdapPath1 + "\\";
            string strAdmPass = adm.AdPass;
            VELDATIX_User objUser = new VELDATIX_User();
            string strUserName = "";
            string path = strLdapPath + adm.AdUser;

            using DirectoryEntry searcherEntry = new DirectoryEntry(null, path, strAdmPass);
            object nativeObject = searcherEntry.NativeObject; //In order to invoke it first time to validate the credential.

            using DirectorySearcher searcher = new DirectorySearcher(searcherEntry);

            // Select the record given the Username
            searcher.Filter = "(SAMAccountName=" + EscapeLdapFilterValue(Username) + ")";

            // Get common name from directory
            searcher.PropertiesToLoad.Add("cn");

            SearchResult result = searcher.FindOne();
            using DirectoryEntry item = result.GetDirectoryEntry();
            // Each attribute is copied only when AD returns a value, so fields the entry lacks
            // stay null. CheckString then lets the Moodle value fill them.
            if (item.Properties["sAMAccountName"].Value != null) objUser.UserName = item.Properties["sAMAccountName"].Value.ToString();
            if (item.Properties["streetAddress"].Value != null) objUser.Address = item.Properties["streetAddress"].Value.ToString();
            if (item.Properties["l"].Value != null) objUser.City = item.Properties["l"].Value.ToString();
            if (item.Properties["co"].Value != null) objUser.Country = item.Properties["co"].Value.ToString();
            if (item.Properties["description"].Value != null) objUser.Description = item.Properties["description"].Value.ToString();
            if (item.Properties["mail"].Value != null) objUser.Email = item.Properties["mail"].Value.ToString();
            if (item.Properties["givenName"].Value != null) objUser.FirstName = item.Properties["givenName"].Value.ToString();
            if (item.Properties["sn"].Value != null) objUser.LastName = item.Properties["sn"].Value.ToString();
            if (item.Properties["telephoneNumber"].Value != null) objUser.Phone1 = item.Properties["telephoneNumber"].Value.ToString();
            if (item.Properties["mobile"].Value != null) objUser.Phone2 = item.Properties["mobile"].Value.ToString();
            //It also helps release memory.
            item.Close();

            strUserName = (string)result.Properties["cn"][0];
            return objUser;
        }

        /// <summary>
        /// Reads the Moodle profile of Username under an admin session. It has no try/catch, so a
        /// failed login or an empty users array throws to the caller. The logout runs only when
        /// everything before it succeeds.
        /// </summary>
        public VELDATIX_User GetDataUserMoodle(VELDATIX_Adm adm, string Username)
        {
            string strAdmUser = adm.MoodleUser;  //Your Network acount username
            //Your Network account password
            string strAdmPass = adm.MoodlePass;
            VELDATIX_User objUser = new VELDATIX_User();
            WSMoodle.MoodleWS objMoodle = new WSMoodle.MoodleWS();
            WSMoodle.loginReturn loginResult = objMoodle.login(strAdmUser, strAdmPass);
            WSMoodle.getUsersReturn user = objMoodle.get_user(loginResult.client, loginResult.sessionkey,
                                                              Username, "username");
            objUser.UserName = user.users[0].username;
            objUser.Address = user.users[0].address;
            objUser.City = user.users[0].city;
            objUser.Country = user.users[0].country;
            objUser.Description = user.users[0].description;
            objUser.Email = user.users[0].email;
            objUser.FirstName = user.users[0].firstname;
            objUser.LastName = user.users[0].lastname;
            objUser.Phone1 = user.users[0].phone1;
            objUser.Phone2 = user.users[0].phone2;
            objMoodle.logout(loginResult.client, loginResult.sessionkey);
            return objUser;
        }

        /// <summary>
        /// Checks the user's credentials by logging in to Moodle as them and logging out again
        /// straight away. The logout runs before the empty-client check, and an empty client or any
        /// exception means false.
        /// </summary>
        public bool AuthenticateUserWebService(string Username, string Password)
        {
            WSMoodle.MoodleWS objMoodle = new WSMoodle.MoodleWS();
            try
            {
                //Login user
                WSMoodle.loginReturn result = objMoodle.login(Username, Password);
                string Client = result.client;
                string sessionKey = result.sessionkey;

                //Logout user
                objMoodle.logout(Client, sessionKey);
                if (Client == "") return false;
                return true;
            }
            catch (Exception exp)
            {
                return false;
            }
        }

        public bool AuthenticateUserAD(VELDATIX_Adm adm, String username, String pwd)
        {
            // With help from http://stackoverflow.com/questions/131884/example-for-accessing-active-directory-in-c
            String strLdapPath = adm.LdapPath1 + "\\";

            String path = strLdapPath + username; // username includes domain\\username   
            String strUserName;

            // Create a Searcher
            using DirectoryEntry searcherEntry = new DirectoryEntry(null, path, pwd);
            try
            {
                // A wrong password makes this first bind throw, and the catch below turns that
                // into false.
                object nativeObject = searcherEntry.NativeObject; //In order to invoke it first time to validate the credential.
                using DirectorySearcher searcher = new DirectorySearcher(searcherEntry);

                // Select the record given the Username
                searcher.Filter = "(SAMAccountName=" + EscapeLdapFilterValue(username) + ")";

                // Get common name from directory
                searcher.PropertiesToLoad.Add("cn");

                SearchResult result = searcher.FindOne();

                // Catches a bind that succeeds while the search finds nothing, so the cn lookup
                // below is not reached with a null result.
                if (null == result)
                {
                    return false;
                }

                strUserName = (string)result.Properties["cn"][0];
            }
            catch (Exception exp)
            {
                return false;

            }

            if (null == strUserName || strUserName == "") return false;
            return true;
        }

        /// <summary>
        /// Creates the AD user under CN=Users of LdapPath2, bound as AdUser/AdPass, with cn and
        /// sAMAccountName both set to userName. Only DirectoryServicesCOMException turns into
        /// false, and other exception types reach the caller.
        /// </summary>
        public bool CreateUserAccount(string userName, string userPassword, VELDATIX_Adm adm, VELDATIX_User objUserMoodle)
        {
            string oGUID = string.Empty;
            string strInetOrgPerson = "CN=Users," + adm.LdapPath2;
            string strAdmUser = adm.AdUser;  //Your Network acount username
            //Your Network account password
            string strAdmPass = adm.AdPass;
            try
            {
                string connectionPrefix = "LDAP://" + strInetOrgPerson;
                using DirectoryEntry dirEntry = new DirectoryEntry(connectionPrefix, strAdmUser, strAdmPass);
                using DirectoryEntry newUser = dirEntry.Children.Add("cn=" + userName, "user");
                newUser.Properties["sAMAccountName"].Value = userName;
                // The entry is committed before SetPassword, because the password can be set only
                // on an object that already exists in the directory.
                newUser.CommitChanges();

                newUser.Invoke("SetPassword", new object[] { userPassword });
                newUser.CommitChanges();

                oGUID = newUser.Guid.ToString();
                // userAccountControl is a bit field. Setting 0x1 and then clearing 0x2, the
                // ACCOUNTDISABLE flag, leaves the account enabled. Worked example: 0x222 | 0x1 =
                // 0x223, then & ~0x2 = 0x221.
                int val = (int)newUser.Properties["userAccountControl"].Value;
                newUser.Properties["userAccountControl"].Value = val | 0x1;
                newUser.CommitChanges();

                int val2 = (int)newUser.Properties["userAccountControl"].Value;
                newUser.Properties["userAccountControl"].Value = val2 & ~0x2;
                newUser.CommitChanges();

                dirEntry.Close();
                newUser.Close();
            }
            catch (System.DirectoryServices.DirectoryServicesCOMException E)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Adds a confirmed, not-deleted Moodle user with manual authentication and an empty
        /// idnumber. The password is sent as its MD5 hex hash. It returns true only when the first
        /// result row has an empty error string.
        /// </summary>
        public bool AddUserToMoodle(VELDATIX_Adm adm, string username, string password)
        {
            string strAdmUser = adm.MoodleUser;  //Your Network acount username
            //Your Network account password
            string strAdmPass = adm.MoodlePass;

            WSMoodle.MoodleWS objMoodle = new WSMoodle.MoodleWS();
            try
            {
                WSMoodle.loginReturn loginResult = objMoodle.login(strAdmUser, strAdmPass);
                string m_client = loginResult.client;
                string m_sessionKey = loginResult.sessionkey;

                WSMoodle.editUsersOutput editoutput;
                WSMoodle.userDatum user_input;
                

                // An empty client means the admin login was refused. The method returns without a
                // logout, because no session was opened.
                if (m_client == "") return false;

                user_input = new WSMoodle.userDatum();

                user_input.action = "Add";
                user_input.confirmed = "1";
                user_input.auth = "manual";
                user_input.deleted = "0";
                user_input.idnumber = "";
                user_input.username = username;
                //Calculate the MD5 of the password
                user_input.password = this.CalculateMD5Hash(password);


                editoutput = objMoodle.edit_users(m_client, m_sessionKey, user_input);


                //Logout user
                objMoodle.logout(m_client, m_sessionKey);

                if (editoutput.users[0].error == "") return true;
                
                return false;
            }
            catch (Exception exp)
            {
                return false;
            }
        }

        /// <summary>
        /// Hashes the UTF-8 bytes of input with MD5 and renders the 16 hash bytes as 32 lowercase
        /// hex characters, two per byte. Example: byte 0x0A becomes "0a". "x2" already yields
        /// lowercase, so ToLower changes nothing.
        /// </summary>
        public string CalculateMD5Hash(string input)
        {
            // step 1, calculate MD5 hash from input
            MD5 md5 = System.Security.Cryptography.MD5.Create();
            byte[] inputBytes = System.Text.Encoding.UTF8.GetBytes(input);
            byte[] hash = md5.ComputeHash(inputBytes);
 
            // step 2, convert byte array to hex string
            StringBuilder sb = new StringBuilder();
            foreach (byte b in hash)
            {
                sb.Append(b.ToString("x2").ToLower());
            }
            return sb.ToString();
        }

        //WINDOWS ADMINISTRATOR
        [WebMethod]
        public VELDATIX_Adm UserAdm()
        {
            // Returns a new VELDATIX_Adm as its constructor builds it. Callers pass this object
            // back as the adm argument of the other web methods.
            VELDATIX_Adm adm = new VELDATIX_Adm();
            return adm;
        }

        /// <summary>
        /// Changes the password in AD first and then in Moodle. The current password is checked
        /// only through the AD bind, because both change paths reset the password with admin
        /// rights.
        /// </summary>
        [WebMethod]
        public bool ChangeUserPassword(VELDATIX_Adm objAdm, VELDATIX_User objUser, string userPassword, string newUserPassword)
        {
            try
            {
                if (this.AuthenticateUserAD(objAdm, objUser.UserName, userPassword) == false) return false;
                bool boolAD = this.ChangeUserPasswordAD(objAdm, objUser, userPassword, newUserPassword);
                if (boolAD == false) return false;
                bool boolMoodle = this.ChangeUserPasswordMoodle(objAdm, objUser, userPassword, newUserPassword);
                if(boolMoodle == false)
                {
                    // Rollback: ChangeUserPasswordAD ignores its third argument and sets the
                    // fourth, so swapping the two restores the old AD password. The rollback's
                    // result is not checked, and the call still returns false.
                    boolAD = this.ChangeUserPasswordAD(objAdm, objUser, newUserPassword, userPassword);
                    return false;
                }
                return true;
            }
            catch (Exception exp)
            {
                // Rethrows wrapped, keeping the message and the original exception as
                // InnerException. Errors from ChangeUserPasswordAD end up wrapped twice.
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Finds the user by SAMAccountName under the admin bind and resets the password with
        /// SetPassword, which does not verify userPassword. Unlike the other AD methods it never
        /// reads NativeObject, so a bad bind or a missing user shows up at FindOne or
        /// GetDirectoryEntry and is rethrown.
        /// </summary>
        private bool ChangeUserPasswordAD(VELDATIX_Adm objAdm, VELDATIX_User objUser, string userPassword, string newUserPassword)
        {
            string strAdmUser = objAdm.AdUser;
            string strAdmPass = objAdm.AdPass;
            string strLdapPath = objAdm.LdapPath1;
            string Username = objUser.UserName;
            string path = strLdapPath + "\\" + strAdmUser;

            try
            {
                using DirectoryEntry searcherEntry = new DirectoryEntry(null, path, strAdmPass);
                using DirectorySearcher searcher = new DirectorySearcher(searcherEntry);

                // Select the record given the Username
                searcher.Filter = "(SAMAccountName=" + EscapeLdapFilterValue(Username) + ")";

                // Get common name from directory
                searcher.PropertiesToLoad.Add("cn");
                SearchResult result = searcher.FindOne();
                using DirectoryEntry item = result.GetDirectoryEntry();

                //SetPassword
                item.Invoke("SetPassword", new object[] { newUserPassword });

                //IMPORTANT: After completion, write the changes to DB
                item.CommitChanges();
                //It also helps release memory.
                item.Close();

                String strUserName = (string)result.Properties["cn"][0];

                return true;
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Sets the Moodle password to the MD5 hex of newUserPassword, addressing the record by the
        /// id from get_user. It returns false on any exception or when the result row has a
        /// non-empty error.
        /// </summary>
        private bool ChangeUserPasswordMoodle(VELDATIX_Adm objAdm, VELDATIX_User objUser, string userPassword, string newUserPassword)
        {
            WSMoodle.MoodleWS objMoodle = new WSMoodle.MoodleWS();
            try
            {
                WSMoodle.loginReturn loginResult = objMoodle.login(objAdm.MoodleUser, objAdm.MoodlePass);
                // The admin session values are stored on the caller's objUser, overwriting any
                // user session fields it held.
                objUser.Moodle_Client = loginResult.client;
                objUser.Moodle_SessionKey = loginResult.sessionkey;

                WSMoodle.editUsersOutput editoutput;
                WSMoodle.userDatum user_input = new WSMoodle.userDatum();
                WSMoodle.getUsersReturn getuseroutput = new WSMoodle.getUsersReturn();
                getuseroutput = objMoodle.get_user(objUser.Moodle_Client, objUser.Moodle_SessionKey, objUser.UserName, "username");

                user_input.idnumber = getuseroutput.users[0].id;
                user_input.action = "Update";
                user_input.username = objUser.UserName;
                user_input.password = CalculateMD5Hash(newUserPassword);

                editoutput = objMoodle.edit_users(objUser.Moodle_Client, objUser.Moodle_SessionKey, user_input);

                //Logout user
                objMoodle.logout(objUser.Moodle_Client, objUser.Moodle_SessionKey);

                if (editoutput.users[0].error == "") return true;

                return false;
            }
            catch (Exception exp)
            {
                return false;
            }
        }

        /// <summary>
        /// Escapes the characters that have meaning in an LDAP filter value as a backslash plus two
        /// hex digits. Example: "a*b" becomes "a\2ab", and "x(y)" becomes "x\28y\29".
        /// </summary>
        private static string EscapeLdapFilterValue(string value)
        {
            // A null input gives null, which string concatenation turns into an empty value,
            // producing the filter "(SAMAccountName=)".
            if (value == null) return null;
            StringBuilder sb = new StringBuilder();
            foreach (char c in value)
            {
                // Each input character is mapped once, so the backslashes added by the escapes are
                // never escaped again.
                switch (c)
                {
                    case '\\': sb.Append("\\5c"); break;
                    case '*': sb.Append("\\2a"); break;
                    case '(': sb.Append("\\28"); break;
                    case ')': sb.Append("\\29"); break;
                    case '\0': sb.Append("\\00"); break;
                    default: sb.Append(c); break;
                }
            }
            return sb.ToString();
        }
    }
}
