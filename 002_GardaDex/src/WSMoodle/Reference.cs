#pragma warning disable 1591

namespace GardaDex.WSMoodle {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://localhost:8080/moodle/wspp/wsdl")]
    [System.SerializableAttribute()]
    public partial class courseDatum {
        
        private string actionField;
        
        private string idField;
        
        private string categoryField;
        
        private string sortorderField;
        
        private string passwordField;
        
        private string fullnameField;
        
        private string shortnameField;
        
        private string idnumberField;
        
        private string summaryField;
        
        private string formatField;
        
        private string showgradesField;
        
        private string newsitemsField;
        
        private string teacherField;
        
        private string teachersField;
        
        private string studentField;
        
        private string studentsField;
        
        private string guestField;
        
        private string startdateField;
        
        private string enrolperiodField;
        
        private string numsectionsField;
        
        private string markerField;
        
        private string maxbytesField;
        
        private string visibleField;
        
        private string hiddensectionsField;
        
        private string groupmodeField;
        
        private string groupmodeforceField;
        
        private string langField;
        
        private string themeField;
        
        private string costField;
        
        private string timecreatedField;
        
        private string timemodifiedField;
        
        private string metacourseField;
        
        /// <remarks/>
        public string action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string sortorder {
            get {
                return this.sortorderField;
            }
            set {
                this.sortorderField = value;
            }
        }
        
        /// <remarks/>
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        public string fullname {
            get {
                return this.fullnameField;
            }
            set {
                this.fullnameField = value;
            }
        }
        
        /// <remarks/>
        public string shortname {
            get {
                return this.shortnameField;
            }
            set {
                this.shortnameField = value;
            }
        }
        
        /// <remarks/>
        public string idnumber {
            get {
                return this.idnumberField;
            }
            set {
                this.idnumberField = value;
            }
        }
        
        /// <remarks/>
        public string summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
            }
        }
        
        /// <remarks/>
        public string format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string showgrades {
            get {
                return this.showgradesField;
            }
            set {
                this.showgradesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string newsitems {
            get {
                return this.newsitemsField;
            }
            set {
                this.newsitemsField = value;
            }
        }
        
        /// <remarks/>
        public string teacher {
            get {
                return this.teacherField;
            }
            set {
                this.teacherField = value;
            }
        }
        
        /// <remarks/>
        public string teachers {
            get {
                return this.teachersField;
            }
            set {
                this.teachersField = value;
            }
        }
        
        /// <remarks/>
        public string student {
            get {
                return this.studentField;
            }
            set {
                this.studentField = value;
            }
        }
        
        /// <remarks/>
        public string students {
            get {
                return this.studentsField;
            }
            set {
                this.studentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string guest {
            get {
                return this.guestField;
            }
            set {
                this.guestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string startdate {
            get {
                return this.startdateField;
            }
            set {
                this.startdateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string enrolperiod {
            get {
                return this.enrolperiodField;
            }
            set {
                this.enrolperiodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string numsections {
            get {
                return this.numsectionsField;
            }
            set {
                this.numsectionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string marker {
            get {
                return this.markerField;
            }
            set {
                this.markerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string maxbytes {
            get {
                return this.maxbytesField;
            }
            set {
                this.maxbytesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string hiddensections {
            get {
                return this.hiddensectionsField;
            }
            set {
                this.hiddensectionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string groupmode {
            get {
                return this.groupmodeField;
            }
            set {
                this.groupmodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string groupmodeforce {
            get {
                return this.groupmodeforceField;
            }
            set {
                this.groupmodeforceField = value;
            }
        }
        
        /// <remarks/>
        public string lang {
            get {
                return this.langField;
            }
            set {
                this.langField = value;
            }
        }
        
        /// <remarks/>
        public string theme {
            get {
                return this.themeField;
            }
            set {
                this.themeField = value;
            }
        }
        
        /// <remarks/>
        public string cost {
            get {
                return this.costField;
            }
            set {
                this.costField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string timecreated {
            get {
                return this.timecreatedField;
            }
            set {
                this.timecreatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string timemodified {
            get {
                return this.timemodifiedField;
            }
            set {
                this.timemodifiedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string metacourse {
            get {
                return this.metacourseField;
            }
            set {
                this.metacourseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://localhost:8080/moodle/wspp/wsdl")]
    [System.SerializableAttribute()]
    public partial class editCoursesInput {
        
        private courseDatum[] coursesField;
        
        /// <remarks/>
        public courseDatum[] courses {
            get {
                return this.coursesField;
            }
            set {
                this.coursesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://localhost:8080/moodle/wspp/wsdl")]
    [System.SerializableAttribute()]
    public partial class editUsersOutput {
        
        private userRecord[] usersField;
        
        /// <remarks/>
        public userRecord[] users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://localhost:8080/moodle/wspp/wsdl")]
    [System.SerializableAttribute()]
    public partial class getUsersReturn {
        
        private userRecord[] usersField;
        
        /// <remarks/>
        public userRecord[] users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://localhost:8080/moodle/wspp/wsdl")]
    [System.SerializableAttribute()]
    public partial class getGroupsReturn {
        
        private groupRecord[] groupsField;
        
        /// <remarks/>
        public groupRecord[] groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://localhost:8080/moodle/wspp/wsdl")]
    [System.SerializableAttribute()]
    public partial class getCoursesReturn {
        
        private courseRecord[] coursesField;
        
        /// <remarks/>
        public courseRecord[] courses {
            get {
                return this.coursesField;
            }
            set {
                this.coursesField = value;
            }
        }
    }
}

#pragma warning restore 1591
