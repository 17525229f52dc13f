// STAND-IN: not Active Directory. A plain replacement for the System.DirectoryServices classes
// that GardaDex's WSMSU calls, over a directory kept in one XML file (appSetting DirectoryFile):
// the domain's NetBIOS name and DN, and its entries (DN, attributes, password). The file is read
// at each bind and search and written at each CommitChanges and SetPassword.
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace System.DirectoryServices
{
    public class DirectoryServicesCOMException : COMException
    {
        public DirectoryServicesCOMException(string message) : base(message) { }
    }

    public class DirectoryEntry : Component
    {
        //As AD does for a new user: disabled, no password required, normal account
        private const int NewUserAccountControl = 0x222;

        internal readonly string strDN;
        internal readonly string strUserName;
        internal readonly string strPassword;
        private readonly string strSchemaClassName;
        private bool boolBound;
        private bool boolNew;
        private PropertyCollection objProperties;

        public DirectoryEntry(string path, string username, string password)
            : this(path == null ? null : Regex.Replace(path, "^LDAP://", "", RegexOptions.IgnoreCase), username, password, null)
        {
        }

        private DirectoryEntry(string dn, string username, string password, string schemaClassName)
        {
            this.strDN = dn ?? DirectoryFile.Load().Root.Attribute("dn").Value;
            this.strUserName = username;
            this.strPassword = password;
            this.strSchemaClassName = schemaClassName;
            this.boolNew = schemaClassName != null;
        }

        //Binds: checks the user name and password, as ADSI does on first use.
        public object NativeObject
        {
            get
            {
                this.Bind();
                return this;
            }
        }

        public PropertyCollection Properties
        {
            get
            {
                if (this.objProperties == null)
                {
                    this.objProperties = new PropertyCollection();
                    if (!this.boolNew)
                    {
                        this.Bind();
                        XElement objEntry = DirectoryFile.Find(DirectoryFile.Load(), this.strDN);
                        if (objEntry == null) throw new DirectoryServicesCOMException("There is no such object on the server: " + this.strDN);
                        foreach (XElement objAttribute in objEntry.Elements())
                            this.objProperties[objAttribute.Name.LocalName].Load(DirectoryFile.Read(objAttribute));
                    }
                }
                return this.objProperties;
            }
        }

        public DirectoryEntries Children
        {
            get { return new DirectoryEntries(this); }
        }

        /// <summary>
        /// This stub parses objectGUID as text, while Active Directory keeps that attribute as a
        /// 16-byte octet string, which the real Guid property reads as binary.
        /// </summary>
        public Guid Guid
        {
            get { return new Guid((string)this.Properties["objectGUID"].Value); }
        }

        internal DirectoryEntry NewChild(string strRdn, string strClass)
        {
            return new DirectoryEntry(strRdn + "," + this.strDN, this.strUserName, this.strPassword, strClass);
        }

        public void CommitChanges()
        {
            this.Bind();
            XDocument objDoc = DirectoryFile.Load();
            XElement objEntry = DirectoryFile.Find(objDoc, this.strDN);
            if (this.boolNew)
            {
                string strParent = this.strDN.Substring(this.strDN.IndexOf(',') + 1);
                if (DirectoryFile.Find(objDoc, strParent) == null)
                    throw new DirectoryServicesCOMException("There is no such object on the server: " + strParent);
                if (objEntry != null)
                    throw new DirectoryServicesCOMException("The object already exists: " + this.strDN);
                objEntry = new XElement("entry", new XAttribute("dn", this.strDN));
                objDoc.Root.Add(objEntry);
                string strRdn = this.strDN.Substring(0, this.strDN.IndexOf(','));
                this.Properties["cn"].Value = strRdn.Substring(strRdn.IndexOf('=') + 1);
                this.Properties["objectClass"].Value = this.strSchemaClassName;
                this.Properties["objectGUID"].Value = Guid.NewGuid().ToString();
                this.Properties["userAccountControl"].Value = NewUserAccountControl;
                this.boolNew = false;
            }
            else if (objEntry == null)
            {
                throw new DirectoryServicesCOMException("There is no such object on the server: " + this.strDN);
            }
            if (this.objProperties != null)
            {
                foreach (PropertyValueCollection objValue in this.objProperties.TakeChanged())
                    DirectoryFile.Write(objEntry, objValue.strName, objValue.Value);
            }
            DirectoryFile.Save(objDoc);
        }

        /// <summary>
        /// This stub carries out only SetPassword and throws NotSupportedException for any other
        /// name; the real Invoke passes the call on to the ADSI object, so methods such as
        /// ChangePassword work there.
        /// </summary>
        public object Invoke(string methodName, params object[] args)
        {
            if (methodName != "SetPassword") throw new NotSupportedException(methodName);
            this.Bind();
            XDocument objDoc = DirectoryFile.Load();
            XElement objEntry = DirectoryFile.Find(objDoc, this.strDN);
            if (objEntry == null) throw new DirectoryServicesCOMException("There is no such object on the server: " + this.strDN);
            objEntry.SetAttributeValue("password", (string)args[0]);
            DirectoryFile.Save(objDoc);
            return null;
        }

        /// <summary>
        /// Here Close only drops the cached properties and the entry stays bound; the real Close
        /// releases the underlying ADSI object.
        /// </summary>
        public void Close()
        {
            this.objProperties = null;
        }

        /// <summary>
        /// Only DOMAIN\name or a bare sAMAccountName can bind in this stub; a user principal name
        /// such as name@domain, which Active Directory also accepts, finds no entry and fails.
        /// </summary>
        internal void Bind()
        {
            if (this.boolBound) return;
            XDocument objDoc = DirectoryFile.Load();
            string strName = this.strUserName ?? "";
            int intSlash = strName.IndexOf('\\');
            if (intSlash >= 0)
            {
                if (!string.Equals(strName.Substring(0, intSlash), objDoc.Root.Attribute("domain").Value, StringComparison.OrdinalIgnoreCase))
                    throw new DirectoryServicesCOMException("The user name or password is incorrect.");
                strName = strName.Substring(intSlash + 1);
            }
            XElement objUser = objDoc.Root.Elements("entry").FirstOrDefault(e =>
                string.Equals((string)e.Element("sAMAccountName"), strName, StringComparison.OrdinalIgnoreCase));
            //A disabled account can't bind either
            if (objUser == null || (string)objUser.Attribute("password") != this.strPassword
                || (((int?)objUser.Element("userAccountControl") ?? 0) & 0x2) != 0)
                throw new DirectoryServicesCOMException("The user name or password is incorrect.");
            this.boolBound = true;
        }
    }

    public class DirectoryEntries
    {
        private readonly DirectoryEntry objParent;

        internal DirectoryEntries(DirectoryEntry parent)
        {
            this.objParent = parent;
        }

        //A new entry under the parent, written by its CommitChanges
        public DirectoryEntry Add(string name, string schemaClassName)
        {
            return this.objParent.NewChild(name, schemaClassName);
        }
    }

    public class PropertyCollection
    {
        private readonly Dictionary<string, PropertyValueCollection> dicValues =
            new Dictionary<string, PropertyValueCollection>(StringComparer.OrdinalIgnoreCase);

        public PropertyValueCollection this[string propertyName]
        {
            get
            {
                PropertyValueCollection objValue;
                if (!this.dicValues.TryGetValue(propertyName, out objValue))
                {
                    objValue = new PropertyValueCollection(propertyName);
                    this.dicValues[propertyName] = objValue;
                }
                return objValue;
            }
        }

        internal List<PropertyValueCollection> TakeChanged()
        {
            List<PropertyValueCollection> lstChanged = this.dicValues.Values.Where(v => v.boolChanged).ToList();
            foreach (PropertyValueCollection objValue in lstChanged) objValue.boolChanged = false;
            return lstChanged;
        }
    }

    public class PropertyValueCollection
    {
        internal readonly string strName;
        internal bool boolChanged;
        private object objValue;

        internal PropertyValueCollection(string name)
        {
            this.strName = name;
        }

        public object Value
        {
            get { return this.objValue; }
            set
            {
                this.objValue = value;
                this.boolChanged = true;
            }
        }

        internal void Load(object value)
        {
            this.objValue = value;
        }
    }

    //The directory's XML file
    internal static class DirectoryFile
    {
        internal static string Path()
        {
            return System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["DirectoryFile"]);
        }

        internal static XDocument Load()
        {
            return XDocument.Load(Path());
        }

        internal static void Save(XDocument objDoc)
        {
            objDoc.Save(Path());
        }

        internal static XElement Find(XDocument objDoc, string strDN)
        {
            return objDoc.Root.Elements("entry").FirstOrDefault(e =>
                string.Equals(e.Attribute("dn").Value, strDN, StringComparison.OrdinalIgnoreCase));
        }

        //An attribute's value: a whole number where the file marks it so, else text
        internal static object Read(XElement objAttribute)
        {
            if ((string)objAttribute.Attribute("type") == "int") return (int)objAttribute;
            return objAttribute.Value;
        }

        internal static void Write(XElement objEntry, string strName, object objValue)
        {
            XElement objAttribute = objEntry.Elements().FirstOrDefault(a =>
                string.Equals(a.Name.LocalName, strName, StringComparison.OrdinalIgnoreCase));
            if (objAttribute != null) objAttribute.Remove();
            if (objValue == null) return;
            objAttribute = new XElement(strName, objValue.ToString());
            if (objValue is int) objAttribute.SetAttributeValue("type", "int");
            objEntry.Add(objAttribute);
        }
    }
}
