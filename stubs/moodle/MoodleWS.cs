// STAND-IN: not Moodle. A small replacement for Moodle's SOAP web service (RPC/encoded,
// namespace http://localhost:8080/moodle/wspp/wsdl), answering the four calls that GardaDex's
// proxy GardaDex.WSMoodle.MoodleWS makes: login, logout, get_user and edit_users. Its users are
// kept in one XML file (appSetting MoodleFile), read at each call and written at each change;
// its sessions are kept in memory.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Linq;
using System.Xml.Serialization;
using GardaDex.WSMoodle;

namespace MoodleStandIn
{
    [WebService(Namespace = MoodleWS.Ns)]
    public class MoodleWS : WebService
    {
        public const string Ns = "http://localhost:8080/moodle/wspp/wsdl";

        //Live sessions: client -> session key
        private static readonly Dictionary<string, string> dicSessions = new Dictionary<string, string>();
        private static readonly object objFileLock = new object();
        private static int intLastClient = 0;

        [WebMethod]
        [SoapRpcMethod(Ns + "#login", RequestNamespace = Ns, ResponseNamespace = Ns)]
        [return: SoapElement("return")]
        public loginReturn login(string username, string password)
        {
            XElement objUser = FindUser(LoadUsers(), "username", username);
            if (objUser == null || !string.Equals((string)objUser.Element("password"), MD5Hex(password ?? ""), StringComparison.OrdinalIgnoreCase))
                throw new SoapException("Invalid username and/or password", SoapException.ClientFaultCode);

            loginReturn objReturn = new loginReturn();
            lock (dicSessions)
            {
                objReturn.client = (++intLastClient).ToString();
                objReturn.sessionkey = Guid.NewGuid().ToString("N");
                dicSessions[objReturn.client] = objReturn.sessionkey;
            }
            return objReturn;
        }

        [WebMethod]
        [SoapRpcMethod(Ns + "#logout", RequestNamespace = Ns, ResponseNamespace = Ns)]
        [return: SoapElement("return")]
        public bool logout([SoapElement(DataType = "integer")] string client, string sesskey)
        {
            lock (dicSessions)
            {
                if (!IsSession(client, sesskey)) return false;
                dicSessions.Remove(client);
                return true;
            }
        }

        [WebMethod]
        [SoapRpcMethod(Ns + "#get_user", RequestNamespace = Ns, ResponseNamespace = Ns)]
        [return: SoapElement("return")]
        public getUsersReturn get_user([SoapElement(DataType = "integer")] string client, string sesskey, string userid, string idfield)
        {
            CheckSession(client, sesskey);
            XElement objUser = FindUser(LoadUsers(), idfield, userid);
            getUsersReturn objReturn = new getUsersReturn();
            objReturn.users = new userRecord[] { objUser == null ? ErrorRecord(userid, "No user with " + idfield + " " + userid) : ToRecord(objUser) };
            return objReturn;
        }

        [WebMethod]
        [SoapRpcMethod(Ns + "#edit_users", RequestNamespace = Ns, ResponseNamespace = Ns)]
        [return: SoapElement("return")]
        public editUsersOutput edit_users([SoapElement(DataType = "integer")] string client, string sesskey, userDatum users)
        {
            CheckSession(client, sesskey);
            editUsersOutput objOutput = new editUsersOutput();
            lock (objFileLock)
            {
                XDocument objDoc = LoadUsers();
                XElement objUser;
                if (users.action == "Add")
                {
                    if (FindUser(objDoc, "username", users.username) != null)
                    {
                        objOutput.users = new userRecord[] { ErrorRecord(users.username, "Username " + users.username + " is taken") };
                        return objOutput;
                    }
                    int intId = objDoc.Root.Elements("user").Select(u => (int)u.Element("id")).DefaultIfEmpty(0).Max() + 1;
                    objUser = new XElement("user", new XElement("id", intId));
                    objDoc.Root.Add(objUser);
                }
                else if (users.action == "Update")
                {
                    objUser = FindUser(objDoc, "id", users.idnumber);
                    if (objUser == null)
                    {
                        objOutput.users = new userRecord[] { ErrorRecord(users.username, "No user with id " + users.idnumber) };
                        return objOutput;
                    }
                }
                else
                {
                    objOutput.users = new userRecord[] { ErrorRecord(users.username, "Unknown action " + users.action) };
                    return objOutput;
                }

                //Each value that the datum gives
                SetValue(objUser, "username", users.username);
                SetValue(objUser, "password", users.password);
                SetValue(objUser, "auth", users.auth);
                SetValue(objUser, "confirmed", users.confirmed);
                SetValue(objUser, "firstname", users.firstname);
                SetValue(objUser, "lastname", users.lastname);
                SetValue(objUser, "email", users.email);
                SetValue(objUser, "address", users.address);
                SetValue(objUser, "city", users.city);
                SetValue(objUser, "country", users.country);
                SetValue(objUser, "description", users.description);
                SetValue(objUser, "phone1", users.phone1);
                SetValue(objUser, "phone2", users.phone2);
                objDoc.Save(UsersFile());

                userRecord objRecord = new userRecord();
                objRecord.id = (string)objUser.Element("id");
                objRecord.username = (string)objUser.Element("username");
                objRecord.error = "";
                objOutput.users = new userRecord[] { objRecord };
            }
            return objOutput;
        }

        private static string UsersFile()
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["MoodleFile"]);
        }

        private static XDocument LoadUsers()
        {
            lock (objFileLock)
            {
                return XDocument.Load(UsersFile());
            }
        }

        private static XElement FindUser(XDocument objDoc, string strField, string strValue)
        {
            if (strField != "username" && strField != "id") return null;
            return objDoc.Root.Elements("user").FirstOrDefault(u => (string)u.Element(strField) == strValue);
        }

        private static void SetValue(XElement objUser, string strName, string strValue)
        {
            if (strValue != null) objUser.SetElementValue(strName, strValue);
        }

        private static userRecord ToRecord(XElement objUser)
        {
            userRecord objRecord = new userRecord();
            objRecord.error = "";
            objRecord.id = (string)objUser.Element("id");
            objRecord.username = (string)objUser.Element("username");
            objRecord.firstname = (string)objUser.Element("firstname");
            objRecord.lastname = (string)objUser.Element("lastname");
            objRecord.email = (string)objUser.Element("email");
            objRecord.address = (string)objUser.Element("address");
            objRecord.city = (string)objUser.Element("city");
            objRecord.country = (string)objUser.Element("country");
            objRecord.description = (string)objUser.Element("description");
            objRecord.phone1 = (string)objUser.Element("phone1");
            objRecord.phone2 = (string)objUser.Element("phone2");
            return objRecord;
        }

        private static userRecord ErrorRecord(string strUserName, string strError)
        {
            userRecord objRecord = new userRecord();
            objRecord.username = strUserName;
            objRecord.error = strError;
            return objRecord;
        }

        private static bool IsSession(string strClient, string strSessionKey)
        {
            string strKey;
            return strClient != null && dicSessions.TryGetValue(strClient, out strKey) && strKey == strSessionKey;
        }

        private static void CheckSession(string strClient, string strSessionKey)
        {
            lock (dicSessions)
            {
                if (!IsSession(strClient, strSessionKey))
                    throw new SoapException("Invalid client or session key", SoapException.ClientFaultCode);
            }
        }

        private static string MD5Hex(string strInput)
        {
            byte[] arrHash = MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(strInput));
            return string.Concat(arrHash.Select(b => b.ToString("x2")));
        }
    }
}
