// STAND-IN: not Active Directory. The search half of the System.DirectoryServices stand-in (see
// DirectoryEntry.cs): filters of the form (attribute=value), with the LDAP escapes \XX read back.
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace System.DirectoryServices
{
    public class DirectorySearcher : Component
    {
        private readonly DirectoryEntry objRoot;
        private readonly StringCollection colPropertiesToLoad = new StringCollection();

        public DirectorySearcher(DirectoryEntry searchRoot)
        {
            this.objRoot = searchRoot;
        }

        public string Filter { get; set; }

        public StringCollection PropertiesToLoad
        {
            get { return this.colPropertiesToLoad; }
        }

        public SearchResult FindOne()
        {
            this.objRoot.Bind();
            // This stub understands only a single (attribute=value) filter, without the wildcards
            // or the & and | combinations that the real DirectorySearcher accepts.
            Match objMatch = Regex.Match(this.Filter ?? "", @"^\(([\w-]+)=(.*)\)$");
            if (!objMatch.Success) throw new ArgumentException("The search filter is invalid: " + this.Filter);
            string strAttribute = objMatch.Groups[1].Value;
            string strValue = Regex.Replace(objMatch.Groups[2].Value, @"\\([0-9a-fA-F]{2})",
                m => ((char)Convert.ToInt32(m.Groups[1].Value, 16)).ToString());

            // This matches only entries below the root and never the root itself, while the real
            // default Subtree scope includes the base object.
            XElement objEntry = DirectoryFile.Load().Root.Elements("entry").FirstOrDefault(e =>
                e.Attribute("dn").Value.EndsWith("," + this.objRoot.strDN, StringComparison.OrdinalIgnoreCase)
                && e.Elements().Any(a => string.Equals(a.Name.LocalName, strAttribute, StringComparison.OrdinalIgnoreCase)
                                         && string.Equals(a.Value, strValue, StringComparison.OrdinalIgnoreCase)));
            if (objEntry == null) return null;

            // Unlike the real SearchResult, these results get no adspath property.
            ResultPropertyCollection colProperties = new ResultPropertyCollection();
            foreach (XElement objAttribute in objEntry.Elements())
            {
                string strName = objAttribute.Name.LocalName;
                if (this.colPropertiesToLoad.Count == 0 || this.colPropertiesToLoad.Cast<string>().Contains(strName, StringComparer.OrdinalIgnoreCase))
                    colProperties[strName].lstValues.Add(DirectoryFile.Read(objAttribute));
            }
            return new SearchResult(objEntry.Attribute("dn").Value, colProperties, this.objRoot);
        }
    }

    public class SearchResult
    {
        private readonly string strDN;
        private readonly ResultPropertyCollection colProperties;
        private readonly DirectoryEntry objRoot;

        internal SearchResult(string dn, ResultPropertyCollection properties, DirectoryEntry root)
        {
            this.strDN = dn;
            this.colProperties = properties;
            this.objRoot = root;
        }

        public string Path
        {
            get { return "LDAP://" + this.strDN; }
        }

        public ResultPropertyCollection Properties
        {
            get { return this.colProperties; }
        }

        //The entry, with the searcher's credentials
        public DirectoryEntry GetDirectoryEntry()
        {
            return new DirectoryEntry(this.Path, this.objRoot.strUserName, this.objRoot.strPassword);
        }
    }

    public class ResultPropertyCollection
    {
        private readonly Dictionary<string, ResultPropertyValueCollection> dicValues =
            new Dictionary<string, ResultPropertyValueCollection>(StringComparer.OrdinalIgnoreCase);

        public ResultPropertyValueCollection this[string name]
        {
            get
            {
                ResultPropertyValueCollection colValues;
                if (!this.dicValues.TryGetValue(name, out colValues))
                {
                    colValues = new ResultPropertyValueCollection();
                    this.dicValues[name] = colValues;
                }
                return colValues;
            }
        }
    }

    public class ResultPropertyValueCollection
    {
        internal readonly List<object> lstValues = new List<object>();

        public object this[int index]
        {
            get { return this.lstValues[index]; }
        }
    }
}
