using System;
using System.Configuration;

namespace VELDATIX_Broker
{
    public class VELDATIX_Adm
    {
        //Active Directory administrator: DOMAIN\AdUser
        public string AdUser;
        public string AdPass;
        //Domain's NetBIOS name, e.g. EXAMPLE
        public string LdapPath1;
        //Domain's DN, e.g. DC=example,DC=com
        public string LdapPath2;
        //Moodle web service administrator
        public string MoodleUser;
        public string MoodlePass;

        public VELDATIX_Adm()
        {
            //Values of the administrator, from Web.config
            this.AdUser = ConfigurationManager.AppSettings["AdUser"];
            this.AdPass = ConfigurationManager.AppSettings["AdPass"];
            this.LdapPath1 = ConfigurationManager.AppSettings["LdapPath1"];
            this.LdapPath2 = ConfigurationManager.AppSettings["LdapPath2"];
            this.MoodleUser = ConfigurationManager.AppSettings["MoodleUser"];
            this.MoodlePass = ConfigurationManager.AppSettings["MoodlePass"];
        }
    }
}
