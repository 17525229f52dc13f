using System;

namespace VELDATIX_Broker
{
    public class VELDATIX_User
    {
        public string UserName;
        public string FirstName;
        public string LastName;
        public string Email;
        public string Address;
        public string City;
        public string Country;
        public string Description;
        public string Phone1;
        public string Phone2;
        //Client and session key of the user's Moodle web service login
        public string Moodle_Client;
        public string Moodle_SessionKey;
    }
}
