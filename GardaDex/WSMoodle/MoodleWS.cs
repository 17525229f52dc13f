#pragma warning disable 1591

namespace GardaDex.WSMoodle {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(studentRecord))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(activityRecord))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(groupRecord))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(courseRecord))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(categoryRecord))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(roleRecord))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(eventRecord))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(changeRecord))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(gradeRecord))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(studentGradeRecord))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(courseDatum))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(userRecord))]
    [System.Web.Services.WebServiceBindingAttribute(Name="MoodleWSBinding", Namespace="http://localhost:8080/moodle/wspp/wsdl")]
    public class MoodleWS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback loginOperationCompleted;
        
        private System.Threading.SendOrPostCallback logoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_courseOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_course_byidOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_course_byidnumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_groups_bycourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_group_byidOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_groups_bynameOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_userOperationCompleted;
        
        private System.Threading.SendOrPostCallback edit_usersOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_usersOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_teachersOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_studentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback edit_coursesOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_coursesOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_gradesOperationCompleted;
        
        private System.Threading.SendOrPostCallback enrol_studentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_rolesOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_role_byidOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_role_bynameOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_eventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_last_changesOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_categoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_category_byidOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_category_bynameOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_my_coursesOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_my_courses_byidnumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_my_courses_byusernameOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_courses_bycategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_user_byusernameOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_user_byidnumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_user_byidOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_users_bycourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback count_users_bycourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_group_membersOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_my_groupOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_my_groupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_my_idOperationCompleted;
        
        private System.Threading.SendOrPostCallback has_role_incourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_activitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback count_activitiesOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public MoodleWS() {
            this.Url = global::GardaDex.Properties.Settings.Default.GardaDex_WSMoodle_MoodleWS;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event loginCompletedEventHandler loginCompleted;
        
        public event logoutCompletedEventHandler logoutCompleted;
        
        public event get_courseCompletedEventHandler get_courseCompleted;
        
        public event get_course_byidCompletedEventHandler get_course_byidCompleted;
        
        public event get_course_byidnumberCompletedEventHandler get_course_byidnumberCompleted;
        
        public event get_groups_bycourseCompletedEventHandler get_groups_bycourseCompleted;
        
        public event get_group_byidCompletedEventHandler get_group_byidCompleted;
        
        public event get_groups_bynameCompletedEventHandler get_groups_bynameCompleted;
        
        public event get_userCompletedEventHandler get_userCompleted;
        
        public event edit_usersCompletedEventHandler edit_usersCompleted;
        
        public event get_usersCompletedEventHandler get_usersCompleted;
        
        public event get_teachersCompletedEventHandler get_teachersCompleted;
        
        public event get_studentsCompletedEventHandler get_studentsCompleted;
        
        public event edit_coursesCompletedEventHandler edit_coursesCompleted;
        
        public event get_coursesCompletedEventHandler get_coursesCompleted;
        
        public event get_gradesCompletedEventHandler get_gradesCompleted;
        
        public event enrol_studentsCompletedEventHandler enrol_studentsCompleted;
        
        public event get_rolesCompletedEventHandler get_rolesCompleted;
        
        public event get_role_byidCompletedEventHandler get_role_byidCompleted;
        
        public event get_role_bynameCompletedEventHandler get_role_bynameCompleted;
        
        public event get_eventsCompletedEventHandler get_eventsCompleted;
        
        public event get_last_changesCompletedEventHandler get_last_changesCompleted;
        
        public event get_categoriesCompletedEventHandler get_categoriesCompleted;
        
        public event get_category_byidCompletedEventHandler get_category_byidCompleted;
        
        public event get_category_bynameCompletedEventHandler get_category_bynameCompleted;
        
        public event get_my_coursesCompletedEventHandler get_my_coursesCompleted;
        
        public event get_my_courses_byidnumberCompletedEventHandler get_my_courses_byidnumberCompleted;
        
        public event get_my_courses_byusernameCompletedEventHandler get_my_courses_byusernameCompleted;
        
        public event get_courses_bycategoryCompletedEventHandler get_courses_bycategoryCompleted;
        
        public event get_user_byusernameCompletedEventHandler get_user_byusernameCompleted;
        
        public event get_user_byidnumberCompletedEventHandler get_user_byidnumberCompleted;
        
        public event get_user_byidCompletedEventHandler get_user_byidCompleted;
        
        public event get_users_bycourseCompletedEventHandler get_users_bycourseCompleted;
        
        public event count_users_bycourseCompletedEventHandler count_users_bycourseCompleted;
        
        public event get_group_membersCompletedEventHandler get_group_membersCompleted;
        
        public event get_my_groupCompletedEventHandler get_my_groupCompleted;
        
        public event get_my_groupsCompletedEventHandler get_my_groupsCompleted;
        
        public event get_my_idCompletedEventHandler get_my_idCompleted;
        
        public event has_role_incourseCompletedEventHandler has_role_incourseCompleted;
        
        public event get_activitiesCompletedEventHandler get_activitiesCompleted;
        
        public event count_activitiesCompletedEventHandler count_activitiesCompleted;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://localhost:8080/moodle/wspp/wsdl#login", RequestNamespace="http://localhost:8080/moodle/wspp/wsdl", ResponseNamespace="http://localhost:8080/moodle/wspp/wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public loginReturn login(string username, string password) {
            object[] results = this.Invoke("login", new object[] {
                        username,
                        password});
            return ((loginReturn)(results[0]));
        }
        
        public void loginAsync(string username, string password) {
            this.loginAsync(username, password, null);
        }
        
        public void loginAsync(string username, string password, object userState) {
            if ((this.loginOperationCompleted == null)) {
                this.loginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloginOperationCompleted);
            }
            this.InvokeAsync("login", new object[] {
                        username,
                        password}, this.loginOperationCompleted, userState);
        }
        
        private void OnloginOperationCompleted(object arg) {
            if ((this.loginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loginCompleted(this, new loginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://localhost:8080/moodle/wspp/wsdl#logout", RequestNamespace="http://localhost:8080/moodle/wspp/wsdl", ResponseNamespace="http://localhost:8080/moodle/wspp/wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool logout([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string client, string sesskey) {
            object[] results = this.Invoke("logout", new object[] {
                        client,
                        sesskey});
            return ((bool)(results[0]));
        }
        
        public void logoutAsync(string client, string sesskey) {
            this.logoutAsync(client, sesskey, null);
        }
        
        public void logoutAsync(string client, string sesskey, object userState) {
            if ((this.logoutOperationCompleted == null)) {
                this.logoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogoutOperationCompleted);
            }
            this.InvokeAsync("logout", new object[] {
                        client,
                        sesskey}, this.logoutOperationCompleted, userState);
        }
        
        private void OnlogoutOperationCompleted(object arg) {
            if ((this.logoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.logoutCompleted(this, new logoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://localhost:8080/moodle/wspp/wsdl#get_course", RequestNamespace="http://localhost:8080/moodle/wspp/wsdl", ResponseNamespace="http://localhost:8080/moodle/wspp/wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getCoursesReturn get_course([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string client, string sesskey, string courseid, string idfield) {
            object[] results = this.Invoke("get_course", new object[] {
                        client,
                        sesskey,
                        courseid,
                        idfield});
            return ((getCoursesReturn)(results[0]));
        }
        
        public void get_courseAsync(string client, string sesskey, string courseid, string idfield) {
            this.get_courseAsync(client, sesskey, courseid, idfield, null);
        }
        
        public void get_courseAsync(string client, string sesskey, string courseid, string idfield, object userState) {
            if ((this.get_courseOperationCompleted == null)) {
                this.get_courseOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_courseOperationCompleted);
            }
            this.InvokeAsync("get_course", new object[] {
                        client,
                        sesskey,
                        courseid,
                        idfield}, this.get_courseOperationCompleted, userState);
        }
        
        private void Onget_courseOperationCompleted(object arg) {
            if ((this.get_courseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_courseCompleted(this, new get_courseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://localhost:8080/moodle/wspp/wsdl#get_course_byid", RequestNamespace="http://localhost:8080/moodle/wspp/wsdl", ResponseNamespace="http://localhost:8080/moodle/wspp/wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getCoursesReturn get_course_byid([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string client, string sesskey, string info) {
            object[] results = this.Invoke("get_course_byid", new object[] {
                        client,
                        sesskey,
                        info});
            return ((getCoursesReturn)(results[0]));
        }
        
        public void get_course_byidAsync(string client, string sesskey, string info) {
            this.get_course_byidAsync(client, sesskey, info, null);
        }
        
        public void get_course_byidAsync(string client, string sesskey, string info, object userState) {
            if ((this.get_course_byidOperationCompleted == null)) {
                this.get_course_byidOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_course_byidOperationCompleted);
            }
            this.InvokeAsync("get_course_byid", new object[] {
                        client,
                        sesskey,
                        info}, this.get_course_byidOperationCompleted, userState);
        }
        
        private void Onget_course_byidOperationCompleted(object arg) {
            if ((this.get_course_byidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_course_byidCompleted(this, new get_course_byidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://localhost:8080/moodle/wspp/wsdl#get_course_byidnumber", RequestNamespace="http://localhost:8080/moodle/wspp/wsdl", ResponseNamespace="http://localhost:8080/moodle/wspp/wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getCoursesReturn get_course_byidnumber([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string client, string sesskey, string info) {
            object[] results = this.Invoke("get_course_byidnumber", new object[] {
                        client,
                        sesskey,
                        info});
            return ((getCoursesReturn)(results[0]));
        }
        
        public void get_course_byidnumberAsync(string client, string sesskey, string info) {
            this.get_course_byidnumberAsync(client, sesskey, info, null);
        }
        
        public void get_course_byidnumberAsync(string client, string sesskey, string info, object userState) {
            if ((this.get_course_byidnumberOperationCompleted == null)) {
                this.get_course_byidnumberOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_course_byidnumberOperationCompleted);
            }
            this.InvokeAsync("get_course_byidnumber", new object[] {
                        client,
                        sesskey,
                        info}, this.get_course_byidnumberOperationCompleted, userState);
        }
        
        private void Onget_course_byidnumberOperationCompleted(object arg) {
            if ((this.get_course_byidnumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_course_byidnumberCompleted(this, new get_course_byidnumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://localhost:8080/moodle/wspp/wsdl#get_groups_bycourse", RequestNamespace="http://localhost:8080/moodle/wspp/wsdl", ResponseNamespace="http://localhost:8080/moodle/wspp/wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getGroupsReturn get_groups_bycourse([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string client, string sesskey, string courseid, string idfield) {
            object[] results = this.Invoke("get_groups_bycourse", new object[] {
                        client,
                        sesskey,
                        courseid,
                        idfield});
            return ((getGroupsReturn)(results[0]));
        }
        
        public void get_groups_bycourseAsync(string client, string sesskey, string courseid, string idfield) {
            this.get_groups_bycourseAsync(client, sesskey, courseid, idfield, null);
        }
        
        public void get_groups_bycourseAsync(string client, string sesskey, string courseid, string idfield, object userState) {
            if ((this.get_groups_bycourseOperationCompleted == null)) {
                this.get_groups_bycourseOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_groups_bycourseOperationCompleted);
            }
            this.InvokeAsync("get_groups_bycourse", new object[] {
                        client,
                        sesskey,
                        courseid,
                        idfield}, this.get_groups_bycourseOperationCompleted, userState);
        }
        
        private void Onget_groups_bycourseOperationCompleted(object arg) {
            if ((this.get_groups_bycourseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_groups_bycourseCompleted(this, new get_groups_bycourseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://localhost:8080/moodle/wspp/wsdl#get_group_byid", RequestNamespace="http://localhost:8080/moodle/wspp/wsdl", ResponseNamespace="http://localhost:8080/moodle/wspp/wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getGroupsReturn get_group_byid([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string client, string sesskey, string info, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string courseid) {
            object[] results = this.Invoke("get_group_byid", new object[] {
                        client,
                        sesskey,
                        info,
                        courseid});
            return ((getGroupsReturn)(results[0]));
        }
        
        public void get_group_byidAsync(string client, string sesskey, string info, string courseid) {
            this.get_group_byidAsync(client, sesskey, info, courseid, null);
        }
        
        public void get_group_byidAsync(string client, string sesskey, string info, string courseid, object userState) {
            if ((this.get_group_byidOperationCompleted == null)) {
                this.get_group_byidOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_group_byidOperationCompleted);
            }
            this.InvokeAsync("get_group_byid", new object[] {
                        client,
                        sesskey,
                        info,
                        courseid}, this.get_group_byidOperationCompleted, userState);
        }
        
        private void Onget_group_byidOperationCompleted(object arg) {
            if ((this.get_group_byidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_group_byidCompleted(this, new get_group_byidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://localhost:8080/moodle/wspp/wsdl#get_groups_byname", RequestNamespace="http://localhost:8080/moodle/wspp/wsdl", ResponseNamespace="http://localhost:8080/moodle/wspp/wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getGroupsReturn get_groups_byname([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string client, string sesskey, string info, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string courseid) {
            object[] results = this.Invoke("get_groups_byname", new object[] {
                        client,
                        sesskey,
                        info,
                        courseid});
            return ((getGroupsReturn)(results[0]));
        }
        
        public void get_groups_bynameAsync(string client, string sesskey, string info, string courseid) {
            this.get_groups_bynameAsync(client, sesskey, info, courseid, null);
        }
        
        public void get_groups_bynameAsync(string client, string sesskey, string info, string courseid, object userState) {
            if ((this.get_groups_bynameOperationCompleted == null)) {
                this.get_groups_bynameOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_groups_bynameOperationCompleted);
            }
            this.InvokeAsync("get_groups_byname", new object[] {
                        client,
                        sesskey,
                        info,
                        courseid}, this.get_groups_bynameOperationCompleted, userState);
        }
        
        private void Onget_groups_bynameOperationCompleted(object arg) {
            if ((this.get_groups_bynameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_groups_bynameCompleted(this, new get_groups_bynameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://localhost:8080/moodle/wspp/wsdl#get_user", RequestNamespace="http://localhost:8080/moodle/wspp/wsdl", ResponseNamespace="http://localhost:8080/moodle/wspp/wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getUsersReturn get_user([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string client, string sesskey, string userid, string idfield) {
            object[] results = this.Invoke("get_user", new object[] {
                        client,
                        sesskey,
                        userid,
                        idfield});
            return ((getUsersReturn)(results[0]));
        }
        
        public void get_userAsync(string client, string sesskey, string userid, string idfield) {
            this.get_userAsync(client, sesskey, userid, idfield, null);
        }
        
        public void get_userAsync(string client, string sesskey, string userid, string idfield, object userState) {
            if ((this.get_userOperationCompleted == null)) {
                this.get_userOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_userOperationCompleted);
            }
            this.InvokeAsync("get_user", new object[] {
                        client,
                        sesskey,
                        userid,
                        idfield}, this.get_userOperationCompleted, userState);
        }
        
        private void Onget_userOperationCompleted(object arg) {
            if ((this.get_userCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_userCompleted(this, new get_userCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://localhost:8080/moodle/wspp/wsdl#edit_users", RequestNamespace="http://localhost:8080/moodle/wspp/wsdl", ResponseNamespace="http://localhost:8080/moodle/wspp/wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public editUsersOutput edit_users([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string client, string sesskey, userDatum users) {
            object[] results = this.Invoke("edit_users", new object[] {
                        client,
                        sesskey,
                        users});
            return ((editUsersOutput)(results[0]));
        }
        
        public void edit_usersAsync(string client, string sesskey, userDatum users) {
            this.edit_usersAsync(client, sesskey, users, null);
        }
        
        public void edit_usersAsync(string client, string sesskey, userDatum users, object userState) {
            if ((this.edit_usersOperationCompleted == null)) {
                this.edit_usersOperationCompleted = new System.Threading.SendOrPostCallback(this.Onedit_usersOperationCompleted);
            }
            this.InvokeAsync("edit_users", new object[] {
                        client,
                        sesskey,
                        users}, this.edit_usersOperationCompleted, userState);
        }
        
        private void Onedit_usersOperationCompleted(object arg) {
            if ((this.edit_usersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.edit_usersCompleted(this, new edit_usersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://localhost:8080/moodle/wspp/wsdl#get_users", RequestNamespace="http://localhost:8080/moodle/wspp/wsdl", ResponseNamespace="http://localhost:8080/moodle/wspp/wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getUsersReturn get_users([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string client, string sesskey, string[] userids, string idfield) {
            object[] results = this.Invoke("get_users", new object[] {
                        client,
                        sesskey,
                        userids,
                        idfield});
            return ((getUsersReturn)(results[0]));
        }
        
        public void get_usersAsync(string client, string sesskey, string[] userids, string idfield) {
            this.get_usersAsync(client, sesskey, userids, idfield, null);
        }
        
        public void get_usersAsync(string client, string sesskey, string[] userids, string idfield, object userState) {
            if ((this.get_usersOperationCompleted == null)) {
                this.get_usersOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_usersOperationCompleted);
            }
            this.InvokeAsync("get_users", new object[] {
                        client,
                        sesskey,
                        userids,
                        idfield}, this.get_usersOperationCompleted, userState);
        }
        
        private void Onget_usersOperationCompleted(object arg) {
            if ((this.get_usersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_usersCompleted(this, new get_usersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://localhost:8080/moodle/wspp/wsdl#get_teachers", RequestNamespace="http://localhost:8080/moodle/wspp/wsdl", ResponseNamespace="http://localhost:8080/moodle/wspp/wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getUsersReturn get_teachers([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string client, string sesskey, string value, string id) {
            object[] results = this.Invoke("get_teachers", new object[] {
                        client,
                        sesskey,
                        value,
                        id});
            return ((getUsersReturn)(results[0]));
        }
        
        public void get_teachersAsync(string client, string sesskey, string value, string id) {
            this.get_teachersAsync(client, sesskey, value, id, null);
        }
        
        public void get_teachersAsync(string client, string sesskey, string value, string id, object userState) {
            if ((this.get_teachersOperationCompleted == null)) {
                this.get_teachersOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_teachersOperationCompleted);
            }
            this.InvokeAsync("get_teachers", new object[] {
                        client,
                        sesskey,
                        value,
                        id}, this.get_teachersOperationCompleted, userState);
        }
        
        private void Onget_teachersOperationCompleted(object arg) {
            if ((this.get_teachersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_teachersCompleted(this, new get_teachersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://localhost:8080/moodle/wspp/wsdl#get_students", RequestNamespace="http://localhost:8080/moodle/wspp/wsdl", ResponseNamespace="http://localhost:8080/moodle/wspp/wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getUsersReturn get_students([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string client, string sesskey, string value, string id) {
            object[] results = this.Invoke("get_students", new object[] {
                        client,
                        sesskey,
                        value,
                        id});
            return ((getUsersReturn)(results[0]));
        }
        
        public void get_studentsAsync(string client, string sesskey, string value, string id) {
            this.get_studentsAsync(client, sesskey, value, id, null);
        }
        
        public void get_studentsAsync(string client, string sesskey, string value, string id, object userState) {
            if ((this.get_studentsOperationCompleted == null)) {
                this.get_studentsOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_studentsOperationCompleted);
            }
            this.InvokeAsync("get_students", new object[] {
                        client,
                        sesskey,
                        value,
                        id}, this.get_studentsOperationCompleted, userState);
        }
        
        private void Onget_studentsOperationCompleted(object arg) {
            if ((this.get_studentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_studentsCompleted(this, new get_studentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://localhost:8080/moodle/wspp/wsdl#edit_courses", RequestNamespace="http://localhost:8080/moodle/wspp/wsdl", ResponseNamespace="http://localhost:8080/moodle/wspp/wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public editCoursesOutput edit_courses([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string client, string sesskey, editCoursesInput courses) {
            object[] results = this.Invoke("edit_courses", new object[] {
                        client,
                        sesskey,
                        courses});
            return ((editCoursesOutput)(results[0]));
        }
        
        public void edit_coursesAsync(string client, string sesskey, editCoursesInput courses) {
            this.edit_coursesAsync(client, sesskey, courses, null);
        }
        
        public void edit_coursesAsync(string client, string sesskey, editCoursesInput courses, object userState) {
            if ((this.edit_coursesOperationCompleted == null)) {
                this.edit_coursesOperationCompleted = new System.Threading.SendOrPostCallback(this.Onedit_coursesOperationCompleted);
            }
            this.InvokeAsync("edit_courses", new object[] {
                        client,
                        sesskey,
                        courses}, this.edit_coursesOperationCompleted, userState);
        }
        
        private void Onedit_coursesOperationCompleted(object arg) {
            if ((this.edit_coursesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.edit_coursesCompleted(this, new edit_coursesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://localhost:8080/moodle/wspp/wsdl#get_courses", RequestNamespace="http://localhost:8080/moodle/wspp/wsdl", ResponseNamespace="http://localhost:8080/moodle/wspp/wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getCoursesReturn get_courses([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string client, string sesskey, string[] courseids, string idfield) {
            object[] results = this.Invoke("get_courses", new object[] {
                        client,
                        sesskey,
                        courseids,
                        idfield});
            return ((getCoursesReturn)(results[0]));
        }
        
        public void get_coursesAsync(string client, string sesskey, string[] courseids, string idfield) {
            this.get_coursesAsync(client, sesskey, courseids, idfield, null);
        }
        
        public void get_coursesAsync(string client, string sesskey, string[] courseids, string idfield, object userState) {
            if ((this.get_coursesOperationCompleted == null)) {
                this.get_coursesOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_coursesOperationCompleted);
            }
            this.InvokeAsync("get_courses", new object[] {
                        client,
                        sesskey,
                        courseids,
                        idfield}, this.get_coursesOperationCompleted, userState);
        }
        
        private void Onget_coursesOperationCompleted(object arg) {
            if ((this.get_coursesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_coursesCompleted(this, new get_coursesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://localhost:8080/moodle/wspp/wsdl#get_grades", RequestNamespace="http://localhost:8080/moodle/wspp/wsdl", ResponseNamespace="http://localhost:8080/moodle/wspp/wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getGradesReturn get_grades([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string client, string sesskey, string userid, string[] courseids, string idfield) {
            object[] results = this.Invoke("get_grades", new object[] {
                        client,
                        sesskey,
                        userid,
                        courseids,
                        idfield});
            return ((getGradesReturn)(results[0]));
        }
        
        public void get_gradesAsync(string client, string sesskey, string userid, string[] courseids, string idfield) {
            this.get_gradesAsync(client, sesskey, userid, courseids, idfield, null);
        }
        
        public void get_gradesAsync(string client, string sesskey, string userid, string[] courseids, string idfield, object userState) {
            if ((this.get_gradesOperationCompleted == null)) {
                this.get_gradesOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_gradesOperationCompleted);
            }
            this.InvokeAsync("get_grades", new object[] {
                        client,
                        sesskey,
                        userid,
                        courseids,
                        idfield}, this.get_gradesOperationCompleted, userState);
        }
        
        private void Onget_gradesOperationCompleted(object arg) {
            if ((this.get_gradesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_gradesCompleted(this, new get_gradesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://localhost:8080/moodle/wspp/wsdl#enrol_students", RequestNamespace="http://localhost:8080/moodle/wspp/wsdl", ResponseNamespace="http://localhost:8080/moodle/wspp/wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public enrolStudentsReturn enrol_students([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string client, string sesskey, string courseid, string[] userids, string idfield) {
            object[] results = this.Invoke("enrol_students", new object[] {
                        client,
                        sesskey,
                        courseid,
                        userids,
                        idfield});
            return ((enrolStudentsReturn)(results[0]));
        }
        
        public void enrol_studentsAsync(string client, string sesskey, string courseid, string[] userids, string idfield) {
            this.enrol_studentsAsync(client, sesskey, courseid, userids, idfield, null);
        }
        
        public void enrol_studentsAsync(string client, string sesskey, string courseid, string[] userids, string idfield, object userState) {
            if ((this.enrol_studentsOperationCompleted == null)) {
                this.enrol_studentsOperationCompleted = new System.Threading.SendOrPostCallback(this.Onenrol_studentsOperationCompleted);
            }
            this.InvokeAsync("enrol_students", new object[] {
                        client,
                        sesskey,
                        courseid,
                        userids,
                        idfield}, this.enrol_studentsOperationCompleted, userState);
        }
        
        private void Onenrol_studentsOperationCompleted(object arg) {
            if ((this.enrol_studentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.enrol_studentsCompleted(this, new enrol_studentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://localhost:8080/moodle/wspp/wsdl#get_roles", RequestNamespace="http://localhost:8080/moodle/wspp/wsdl", ResponseNamespace="http://localhost:8080/moodle/wspp/wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getRolesReturn get_roles([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string client, string sesskey) {
            object[] results = this.Invoke("get_roles", new object[] {
                        client,
                        sesskey});
            return ((getRolesReturn)(results[0]));
        }
        
        public void get_rolesAsync(string client, string sesskey) {
            this.get_rolesAsync(client, sesskey, null);
        }
        
        public void get_rolesAsync(string client, string sesskey, object userState) {
            if ((this.get_rolesOperationCompleted == null)) {
                this.get_rolesOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_rolesOperationCompleted);
            }
            this.InvokeAsync("get_roles", new object[] {
                        client,
                        sesskey}, this.get_rolesOperationCompleted, userState);
        }
        
        private void Onget_rolesOperationCompleted(object arg) {
            if ((this.get_rolesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_rolesCompleted(this, new get_rolesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://localhost:8080/moodle/wspp/wsdl#get_role_byid", RequestNamespace="http://localhost:8080/moodle/wspp/wsdl", ResponseNamespace="http://localhost:8080/moodle/wspp/wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getRolesReturn get_role_byid([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string client, string sesskey, string value) {
            object[] results = this.Invoke("get_role_byid", new object[] {
                        client,
                        sesskey,
                        value});
            return ((getRolesReturn)(results[0]));
        }
        
        public void get_role_byidAsync(string client, string sesskey, string value) {
            this.get_role_byidAsync(client, sesskey, value, null);
        }
        
        public void get_role_byidAsync(string client, string sesskey, string value, object userState) {
            if ((this.get_role_byidOperationCompleted == null)) {
                this.get_role_byidOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_role_byidOperationCompleted);
            }
            this.InvokeAsync("get_role_byid", new object[] {
                        client,
                        sesskey,
                        value}, this.get_role_byidOperationCompleted, userState);
        }
        
        private void Onget_role_byidOperationCompleted(object arg) {
            if ((this.get_role_byidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_role_byidCompleted(this, new get_role_byidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://localhost:8080/moodle/wspp/wsdl#get_role_byname", RequestNamespace="http://localhost:8080/moodle/wspp/wsdl", ResponseNamespace="http://localhost:8080/moodle/wspp/wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getRolesReturn get_role_byname([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string client, string sesskey, string value) {
            object[] results = this.Invoke("get_role_byname", new object[] {
                        client,
                        sesskey,
                        value});
            return ((getRolesReturn)(results[0]));
        }
        
        public void get_role_bynameAsync(string client, string sesskey, string value) {
            this.get_role_bynameAsync(client, sesskey, value, null);
        }
        
        public void get_role_bynameAsync(string client, string sesskey, string value, object userState) {
            if ((this.get_role_bynameOperationCompleted == null)) {
                this.get_role_bynameOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_role_bynameOperationCompleted);
            }
            this.InvokeAsync("get_role_byname", new object[] {
                        client,
                        sesskey,
                        value}, this.get_role_bynameOperationCompleted, userState);
        }
        
        private void Onget_role_bynameOperationCompleted(object arg) {
            if ((this.get_role_bynameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_role_bynameCompleted(this, new get_role_bynameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://localhost:8080/moodle/wspp/wsdl#get_events", RequestNamespace="http://localhost:8080/moodle/wspp/wsdl", ResponseNamespace="http://localhost:8080/moodle/wspp/wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getEventsReturn get_events([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string client, string sesskey, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string eventtype, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string ownerid) {
            object[] results = this.Invoke("get_events", new object[] {
                        client,
                        sesskey,
                        eventtype,
                        ownerid});
            return ((getEventsReturn)(results[0]));
        }
        
        public void get_eventsAsync(string client, string sesskey, string eventtype, string ownerid) {
            this.get_eventsAsync(client, sesskey, eventtype, ownerid, null);
        }
        
        public void get_eventsAsync(string client, string sesskey, string eventtype, string ownerid, object userState) {
            if ((this.get_eventsOperationCompleted == null)) {
                this.get_eventsOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_eventsOperationCompleted);
            }
            this.InvokeAsync("get_events", new object[] {
                        client,
                        sesskey,
                        eventtype,
                        ownerid}, this.get_eventsOperationCompleted, userState);
        }
        
        private void Onget_eventsOperationCompleted(object arg) {
            if ((this.get_eventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_eventsCompleted(this, new get_eventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://localhost:8080/moodle/wspp/wsdl#get_last_changes", RequestNamespace="http://localhost:8080/moodle/wspp/wsdl", ResponseNamespace="http://localhost:8080/moodle/wspp/wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getLastChangesReturn get_last_changes([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string client, string sesskey, string courseid, string idfield, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string limit) {
            object[] results = this.Invoke("get_last_changes", new object[] {
                        client,
                        sesskey,
                        courseid,
                        idfield,
                        limit});
            return ((getLastChangesReturn)(results[0]));
        }
        
        public void get_last_changesAsync(string client, string sesskey, string courseid, string idfield, string limit) {
            this.get_last_changesAsync(client, sesskey, courseid, idfield, limit, null);
        }
        
        public void get_last_changesAsync(string client, string sesskey, string courseid, string idfield, string limit, object userState) {
            if ((this.get_last_changesOperationCompleted == null)) {
                this.get_last_changesOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_last_changesOperationCompleted);
            }
            this.InvokeAsync("get_last_changes", new object[] {
                        client,
                        sesskey,
                        courseid,
                        idfield,
                        limit}, this.get_last_changesOperationCompleted, userState);
        }
        
        private void Onget_last_changesOperationCompleted(object arg) {
            if ((this.get_last_changesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_last_changesCompleted(this, new get_last_changesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://localhost:8080/moodle/wspp/wsdl#get_categories", RequestNamespace="http://localhost:8080/moodle/wspp/wsdl", ResponseNamespace="http://localhost:8080/moodle/wspp/wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getCategoriesReturn get_categories([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string client, string sesskey) {
            object[] results = this.Invoke("get_categories", new object[] {
                        client,
                        sesskey});
            return ((getCategoriesReturn)(results[0]));
        }
        
        public void get_categoriesAsync(string client, string sesskey) {
            this.get_categoriesAsync(client, sesskey, null);
        }
        
        public void get_categoriesAsync(string client, string sesskey, object userState) {
            if ((this.get_categoriesOperationCompleted == null)) {
                this.get_categoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_categoriesOperationCompleted);
            }
            this.InvokeAsync("get_categories", new object[] {
                        client,
                        sesskey}, this.get_categoriesOperationCompleted, userState);
        }
        
        private void Onget_categoriesOperationCompleted(object arg) {
            if ((this.get_categoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_categoriesCompleted(this, new get_categoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://localhost:8080/moodle/wspp/wsdl#get_category_byid", RequestNamespace="http://localhost:8080/moodle/wspp/wsdl", ResponseNamespace="http://localhost:8080/moodle/wspp/wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getCategoriesReturn get_category_byid([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string client, string sesskey, string value) {
            object[] results = this.Invoke("get_category_byid", new object[] {
                        client,
                        sesskey,
                        value});
            return ((getCategoriesReturn)(results[0]));
        }
        
        public void get_category_byidAsync(string client, string sesskey, string value) {
            this.get_category_byidAsync(client, sesskey, value, null);
        }
        
        public void get_category_byidAsync(string client, string sesskey, string value, object userState) {
            if ((this.get_category_byidOperationCompleted == null)) {
                this.get_category_byidOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_category_byidOperationCompleted);
            }
            this.InvokeAsync("get_category_byid", new object[] {
                        client,
                        sesskey,
                        value}, this.get_category_byidOperationCompleted, userState);
        }
        
        private void Onget_category_byidOperationCompleted(object arg) {
            if ((this.get_category_byidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_category_byidCompleted(this, new get_category_byidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://localhost:8080/moodle/wspp/wsdl#get_category_byname", RequestNamespace="http://localhost:8080/moodle/wspp/wsdl", ResponseNamespace="http://localhost:8080/moodle/wspp/wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getCategoriesReturn get_category_byname([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string client, string sesskey, string value) {
            object[] results = this.Invoke("get_category_byname", new object[] {
                        client,
                        sesskey,
                        value});
            return ((getCategoriesReturn)(results[0]));
        }
        
        public void get_category_bynameAsync(string client, string sesskey, string value) {
            this.get_category_bynameAsync(client, sesskey, value, null);
        }
        
        public void get_category_bynameAsync(string client, string sesskey, string value, object userState) {
            if ((this.get_category_bynameOperationCompleted == null)) {
                this.get_category_bynameOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_category_bynameOperationCompleted);
            }
            this.InvokeAsync("get_category_byname", new object[] {
                        client,
                        sesskey,
                        value}, this.get_category_bynameOperationCompleted, userState);
        }
        
        private void Onget_category_bynameOperationCompleted(object arg) {
            if ((this.get_category_bynameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_category_bynameCompleted(this, new get_category_bynameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://localhost:8080/moodle/wspp/wsdl#get_my_courses", RequestNamespace="http://localhost:8080/moodle/wspp/wsdl", ResponseNamespace="http://localhost:8080/moodle/wspp/wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getCoursesReturn get_my_courses([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string client, string sesskey, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string uid, string sort) {
            object[] results = this.Invoke("get_my_courses", new object[] {
                        client,
                        sesskey,
                        uid,
                        sort});
            return ((getCoursesReturn)(results[0]));
        }
        
        public void get_my_coursesAsync(string client, string sesskey, string uid, string sort) {
            this.get_my_coursesAsync(client, sesskey, uid, sort, null);
        }
        
        public void get_my_coursesAsync(string client, string sesskey, string uid, string sort, object userState) {
            if ((this.get_my_coursesOperationCompleted == null)) {
                this.get_my_coursesOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_my_coursesOperationCompleted);
            }
            this.InvokeAsync("get_my_courses", new object[] {
                        client,
                        sesskey,
                        uid,
                        sort}, this.get_my_coursesOperationCompleted, userState);
        }
        
        private void Onget_my_coursesOperationCompleted(object arg) {
            if ((this.get_my_coursesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_my_coursesCompleted(this, new get_my_coursesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://localhost:8080/moodle/wspp/wsdl#get_my_courses_byidnumber", RequestNamespace="http://localhost:8080/moodle/wspp/wsdl", ResponseNamespace="http://localhost:8080/moodle/wspp/wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getCoursesReturn get_my_courses_byidnumber([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string client, string sesskey, string uinfo, string idfield, string sort) {
            object[] results = this.Invoke("get_my_courses_byidnumber", new object[] {
                        client,
                        sesskey,
                        uinfo,
                        idfield,
                        sort});
            return ((getCoursesReturn)(results[0]));
        }
        
        public void get_my_courses_byidnumberAsync(string client, string sesskey, string uinfo, string idfield, string sort) {
            this.get_my_courses_byidnumberAsync(client, sesskey, uinfo, idfield, sort, null);
        }
        
        public void get_my_courses_byidnumberAsync(string client, string sesskey, string uinfo, string idfield, string sort, object userState) {
            if ((this.get_my_courses_byidnumberOperationCompleted == null)) {
                this.get_my_courses_byidnumberOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_my_courses_byidnumberOperationCompleted);
            }
            this.InvokeAsync("get_my_courses_byidnumber", new object[] {
                        client,
                        sesskey,
                        uinfo,
                        idfield,
                        sort}, this.get_my_courses_byidnumberOperationCompleted, userState);
        }
        
        private void Onget_my_courses_byidnumberOperationCompleted(object arg) {
            if ((this.get_my_courses_byidnumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_my_courses_byidnumberCompleted(this, new get_my_courses_byidnumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://localhost:8080/moodle/wspp/wsdl#get_my_courses_byusername", RequestNamespace="http://localhost:8080/moodle/wspp/wsdl", ResponseNamespace="http://localhost:8080/moodle/wspp/wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getCoursesReturn get_my_courses_byusername([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string client, string sesskey, string uinfo, string idfield, string sort) {
            object[] results = this.Invoke("get_my_courses_byusername", new object[] {
                        client,
                        sesskey,
                        uinfo,
                        idfield,
                        sort});
            return ((getCoursesReturn)(results[0]));
        }
        
        public void get_my_courses_byusernameAsync(string client, string sesskey, string uinfo, string idfield, string sort) {
            this.get_my_courses_byusernameAsync(client, sesskey, uinfo, idfield, sort, null);
        }
        
        public void get_my_courses_byusernameAsync(string client, string sesskey, string uinfo, string idfield, string sort, object userState) {
            if ((this.get_my_courses_byusernameOperationCompleted == null)) {
                this.get_my_courses_byusernameOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_my_courses_byusernameOperationCompleted);
            }
            this.InvokeAsync("get_my_courses_byusername", new object[] {
                        client,
                        sesskey,
                        uinfo,
                        idfield,
                        sort}, this.get_my_courses_byusernameOperationCompleted, userState);
        }
        
        private void Onget_my_courses_byusernameOperationCompleted(object arg) {
            if ((this.get_my_courses_byusernameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_my_courses_byusernameCompleted(this, new get_my_courses_byusernameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://localhost:8080/moodle/wspp/wsdl#get_courses_bycategory", RequestNamespace="http://localhost:8080/moodle/wspp/wsdl", ResponseNamespace="http://localhost:8080/moodle/wspp/wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getCoursesReturn get_courses_bycategory([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string client, string sesskey, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string categoryid) {
            object[] results = this.Invoke("get_courses_bycategory", new object[] {
                        client,
                        sesskey,
                        categoryid});
            return ((getCoursesReturn)(results[0]));
        }
        
        public void get_courses_bycategoryAsync(string client, string sesskey, string categoryid) {
            this.get_courses_bycategoryAsync(client, sesskey, categoryid, null);
        }
        
        public void get_courses_bycategoryAsync(string client, string sesskey, string categoryid, object userState) {
            if ((this.get_courses_bycategoryOperationCompleted == null)) {
                this.get_courses_bycategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_courses_bycategoryOperationCompleted);
            }
            this.InvokeAsync("get_courses_bycategory", new object[] {
                        client,
                        sesskey,
                        categoryid}, this.get_courses_bycategoryOperationCompleted, userState);
        }
        
        private void Onget_courses_bycategoryOperationCompleted(object arg) {
            if ((this.get_courses_bycategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_courses_bycategoryCompleted(this, new get_courses_bycategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://localhost:8080/moodle/wspp/wsdl#get_user_byusername", RequestNamespace="http://localhost:8080/moodle/wspp/wsdl", ResponseNamespace="http://localhost:8080/moodle/wspp/wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getUsersReturn get_user_byusername([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string client, string sesskey, string userinfo) {
            object[] results = this.Invoke("get_user_byusername", new object[] {
                        client,
                        sesskey,
                        userinfo});
            return ((getUsersReturn)(results[0]));
        }
        
        public void get_user_byusernameAsync(string client, string sesskey, string userinfo) {
            this.get_user_byusernameAsync(client, sesskey, userinfo, null);
        }
        
        public void get_user_byusernameAsync(string client, string sesskey, string userinfo, object userState) {
            if ((this.get_user_byusernameOperationCompleted == null)) {
                this.get_user_byusernameOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_user_byusernameOperationCompleted);
            }
            this.InvokeAsync("get_user_byusername", new object[] {
                        client,
                        sesskey,
                        userinfo}, this.get_user_byusernameOperationCompleted, userState);
        }
        
        private void Onget_user_byusernameOperationCompleted(object arg) {
            if ((this.get_user_byusernameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_user_byusernameCompleted(this, new get_user_byusernameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://localhost:8080/moodle/wspp/wsdl#get_user_byidnumber", RequestNamespace="http://localhost:8080/moodle/wspp/wsdl", ResponseNamespace="http://localhost:8080/moodle/wspp/wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getUsersReturn get_user_byidnumber([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string client, string sesskey, string userinfo) {
            object[] results = this.Invoke("get_user_byidnumber", new object[] {
                        client,
                        sesskey,
                        userinfo});
            return ((getUsersReturn)(results[0]));
        }
        
        public void get_user_byidnumberAsync(string client, string sesskey, string userinfo) {
            this.get_user_byidnumberAsync(client, sesskey, userinfo, null);
        }
        
        public void get_user_byidnumberAsync(string client, string sesskey, string userinfo, object userState) {
            if ((this.get_user_byidnumberOperationCompleted == null)) {
                this.get_user_byidnumberOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_user_byidnumberOperationCompleted);
            }
            this.InvokeAsync("get_user_byidnumber", new object[] {
                        client,
                        sesskey,
                        userinfo}, this.get_user_byidnumberOperationCompleted, userState);
        }
        
        private void Onget_user_byidnumberOperationCompleted(object arg) {
            if ((this.get_user_byidnumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_user_byidnumberCompleted(this, new get_user_byidnumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://localhost:8080/moodle/wspp/wsdl#get_user_byid", RequestNamespace="http://localhost:8080/moodle/wspp/wsdl", ResponseNamespace="http://localhost:8080/moodle/wspp/wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getUsersReturn get_user_byid([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string client, string sesskey, string userinfo) {
            object[] results = this.Invoke("get_user_byid", new object[] {
                        client,
                        sesskey,
                        userinfo});
            return ((getUsersReturn)(results[0]));
        }
        
        public void get_user_byidAsync(string client, string sesskey, string userinfo) {
            this.get_user_byidAsync(client, sesskey, userinfo, null);
        }
        
        public void get_user_byidAsync(string client, string sesskey, string userinfo, object userState) {
            if ((this.get_user_byidOperationCompleted == null)) {
                this.get_user_byidOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_user_byidOperationCompleted);
            }
            this.InvokeAsync("get_user_byid", new object[] {
                        client,
                        sesskey,
                        userinfo}, this.get_user_byidOperationCompleted, userState);
        }
        
        private void Onget_user_byidOperationCompleted(object arg) {
            if ((this.get_user_byidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_user_byidCompleted(this, new get_user_byidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://localhost:8080/moodle/wspp/wsdl#get_users_bycourse", RequestNamespace="http://localhost:8080/moodle/wspp/wsdl", ResponseNamespace="http://localhost:8080/moodle/wspp/wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getUsersReturn get_users_bycourse([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string client, string sesskey, string idcourse, string idfield, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string idrole) {
            object[] results = this.Invoke("get_users_bycourse", new object[] {
                        client,
                        sesskey,
                        idcourse,
                        idfield,
                        idrole});
            return ((getUsersReturn)(results[0]));
        }
        
        public void get_users_bycourseAsync(string client, string sesskey, string idcourse, string idfield, string idrole) {
            this.get_users_bycourseAsync(client, sesskey, idcourse, idfield, idrole, null);
        }
        
        public void get_users_bycourseAsync(string client, string sesskey, string idcourse, string idfield, string idrole, object userState) {
            if ((this.get_users_bycourseOperationCompleted == null)) {
                this.get_users_bycourseOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_users_bycourseOperationCompleted);
            }
            this.InvokeAsync("get_users_bycourse", new object[] {
                        client,
                        sesskey,
                        idcourse,
                        idfield,
                        idrole}, this.get_users_bycourseOperationCompleted, userState);
        }
        
        private void Onget_users_bycourseOperationCompleted(object arg) {
            if ((this.get_users_bycourseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_users_bycourseCompleted(this, new get_users_bycourseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://localhost:8080/moodle/wspp/wsdl#count_users_bycourse", RequestNamespace="http://localhost:8080/moodle/wspp/wsdl", ResponseNamespace="http://localhost:8080/moodle/wspp/wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string count_users_bycourse([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string client, string sesskey, string idcourse, string idfield, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string idrole) {
            object[] results = this.Invoke("count_users_bycourse", new object[] {
                        client,
                        sesskey,
                        idcourse,
                        idfield,
                        idrole});
            return ((string)(results[0]));
        }
        
        public void count_users_bycourseAsync(string client, string sesskey, string idcourse, string idfield, string idrole) {
            this.count_users_bycourseAsync(client, sesskey, idcourse, idfield, idrole, null);
        }
        
        public void count_users_bycourseAsync(string client, string sesskey, string idcourse, string idfield, string idrole, object userState) {
            if ((this.count_users_bycourseOperationCompleted == null)) {
                this.count_users_bycourseOperationCompleted = new System.Threading.SendOrPostCallback(this.Oncount_users_bycourseOperationCompleted);
            }
            this.InvokeAsync("count_users_bycourse", new object[] {
                        client,
                        sesskey,
                        idcourse,
                        idfield,
                        idrole}, this.count_users_bycourseOperationCompleted, userState);
        }
        
        private void Oncount_users_bycourseOperationCompleted(object arg) {
            if ((this.count_users_bycourseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.count_users_bycourseCompleted(this, new count_users_bycourseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://localhost:8080/moodle/wspp/wsdl#get_group_members", RequestNamespace="http://localhost:8080/moodle/wspp/wsdl", ResponseNamespace="http://localhost:8080/moodle/wspp/wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getUsersReturn get_group_members([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string client, string sesskey, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string groupid) {
            object[] results = this.Invoke("get_group_members", new object[] {
                        client,
                        sesskey,
                        groupid});
            return ((getUsersReturn)(results[0]));
        }
        
        public void get_group_membersAsync(string client, string sesskey, string groupid) {
            this.get_group_membersAsync(client, sesskey, groupid, null);
        }
        
        public void get_group_membersAsync(string client, string sesskey, string groupid, object userState) {
            if ((this.get_group_membersOperationCompleted == null)) {
                this.get_group_membersOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_group_membersOperationCompleted);
            }
            this.InvokeAsync("get_group_members", new object[] {
                        client,
                        sesskey,
                        groupid}, this.get_group_membersOperationCompleted, userState);
        }
        
        private void Onget_group_membersOperationCompleted(object arg) {
            if ((this.get_group_membersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_group_membersCompleted(this, new get_group_membersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://localhost:8080/moodle/wspp/wsdl#get_my_group", RequestNamespace="http://localhost:8080/moodle/wspp/wsdl", ResponseNamespace="http://localhost:8080/moodle/wspp/wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getGroupsReturn get_my_group([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string client, string sesskey, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string courseid, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string uid) {
            object[] results = this.Invoke("get_my_group", new object[] {
                        client,
                        sesskey,
                        courseid,
                        uid});
            return ((getGroupsReturn)(results[0]));
        }
        
        public void get_my_groupAsync(string client, string sesskey, string courseid, string uid) {
            this.get_my_groupAsync(client, sesskey, courseid, uid, null);
        }
        
        public void get_my_groupAsync(string client, string sesskey, string courseid, string uid, object userState) {
            if ((this.get_my_groupOperationCompleted == null)) {
                this.get_my_groupOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_my_groupOperationCompleted);
            }
            this.InvokeAsync("get_my_group", new object[] {
                        client,
                        sesskey,
                        courseid,
                        uid}, this.get_my_groupOperationCompleted, userState);
        }
        
        private void Onget_my_groupOperationCompleted(object arg) {
            if ((this.get_my_groupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_my_groupCompleted(this, new get_my_groupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://localhost:8080/moodle/wspp/wsdl#get_my_groups", RequestNamespace="http://localhost:8080/moodle/wspp/wsdl", ResponseNamespace="http://localhost:8080/moodle/wspp/wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getGroupsReturn get_my_groups([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string client, string sesskey, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string uid) {
            object[] results = this.Invoke("get_my_groups", new object[] {
                        client,
                        sesskey,
                        uid});
            return ((getGroupsReturn)(results[0]));
        }
        
        public void get_my_groupsAsync(string client, string sesskey, string uid) {
            this.get_my_groupsAsync(client, sesskey, uid, null);
        }
        
        public void get_my_groupsAsync(string client, string sesskey, string uid, object userState) {
            if ((this.get_my_groupsOperationCompleted == null)) {
                this.get_my_groupsOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_my_groupsOperationCompleted);
            }
            this.InvokeAsync("get_my_groups", new object[] {
                        client,
                        sesskey,
                        uid}, this.get_my_groupsOperationCompleted, userState);
        }
        
        private void Onget_my_groupsOperationCompleted(object arg) {
            if ((this.get_my_groupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_my_groupsCompleted(this, new get_my_groupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://localhost:8080/moodle/wspp/wsdl#get_my_id", RequestNamespace="http://localhost:8080/moodle/wspp/wsdl", ResponseNamespace="http://localhost:8080/moodle/wspp/wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string get_my_id([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string client, string sesskey) {
            object[] results = this.Invoke("get_my_id", new object[] {
                        client,
                        sesskey});
            return ((string)(results[0]));
        }
        
        public void get_my_idAsync(string client, string sesskey) {
            this.get_my_idAsync(client, sesskey, null);
        }
        
        public void get_my_idAsync(string client, string sesskey, object userState) {
            if ((this.get_my_idOperationCompleted == null)) {
                this.get_my_idOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_my_idOperationCompleted);
            }
            this.InvokeAsync("get_my_id", new object[] {
                        client,
                        sesskey}, this.get_my_idOperationCompleted, userState);
        }
        
        private void Onget_my_idOperationCompleted(object arg) {
            if ((this.get_my_idCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_my_idCompleted(this, new get_my_idCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://localhost:8080/moodle/wspp/wsdl#has_role_incourse", RequestNamespace="http://localhost:8080/moodle/wspp/wsdl", ResponseNamespace="http://localhost:8080/moodle/wspp/wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool has_role_incourse([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string client, string sesskey, string iduser, string iduserfield, string idcourse, string idcoursefield, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string idrole) {
            object[] results = this.Invoke("has_role_incourse", new object[] {
                        client,
                        sesskey,
                        iduser,
                        iduserfield,
                        idcourse,
                        idcoursefield,
                        idrole});
            return ((bool)(results[0]));
        }
        
        public void has_role_incourseAsync(string client, string sesskey, string iduser, string iduserfield, string idcourse, string idcoursefield, string idrole) {
            this.has_role_incourseAsync(client, sesskey, iduser, iduserfield, idcourse, idcoursefield, idrole, null);
        }
        
        public void has_role_incourseAsync(string client, string sesskey, string iduser, string iduserfield, string idcourse, string idcoursefield, string idrole, object userState) {
            if ((this.has_role_incourseOperationCompleted == null)) {
                this.has_role_incourseOperationCompleted = new System.Threading.SendOrPostCallback(this.Onhas_role_incourseOperationCompleted);
            }
            this.InvokeAsync("has_role_incourse", new object[] {
                        client,
                        sesskey,
                        iduser,
                        iduserfield,
                        idcourse,
                        idcoursefield,
                        idrole}, this.has_role_incourseOperationCompleted, userState);
        }
        
        private void Onhas_role_incourseOperationCompleted(object arg) {
            if ((this.has_role_incourseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.has_role_incourseCompleted(this, new has_role_incourseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://localhost:8080/moodle/wspp/wsdl#get_activities", RequestNamespace="http://localhost:8080/moodle/wspp/wsdl", ResponseNamespace="http://localhost:8080/moodle/wspp/wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getActivitiesReturn get_activities([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string client, string sesskey, string iduser, string iduserfield, string idcourse, string idcoursefield, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string idlimit) {
            object[] results = this.Invoke("get_activities", new object[] {
                        client,
                        sesskey,
                        iduser,
                        iduserfield,
                        idcourse,
                        idcoursefield,
                        idlimit});
            return ((getActivitiesReturn)(results[0]));
        }
        
        public void get_activitiesAsync(string client, string sesskey, string iduser, string iduserfield, string idcourse, string idcoursefield, string idlimit) {
            this.get_activitiesAsync(client, sesskey, iduser, iduserfield, idcourse, idcoursefield, idlimit, null);
        }
        
        public void get_activitiesAsync(string client, string sesskey, string iduser, string iduserfield, string idcourse, string idcoursefield, string idlimit, object userState) {
            if ((this.get_activitiesOperationCompleted == null)) {
                this.get_activitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_activitiesOperationCompleted);
            }
            this.InvokeAsync("get_activities", new object[] {
                        client,
                        sesskey,
                        iduser,
                        iduserfield,
                        idcourse,
                        idcoursefield,
                        idlimit}, this.get_activitiesOperationCompleted, userState);
        }
        
        private void Onget_activitiesOperationCompleted(object arg) {
            if ((this.get_activitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_activitiesCompleted(this, new get_activitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://localhost:8080/moodle/wspp/wsdl#count_activities", RequestNamespace="http://localhost:8080/moodle/wspp/wsdl", ResponseNamespace="http://localhost:8080/moodle/wspp/wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string count_activities([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string client, string sesskey, string value1, string id1, string value2, string id2) {
            object[] results = this.Invoke("count_activities", new object[] {
                        client,
                        sesskey,
                        value1,
                        id1,
                        value2,
                        id2});
            return ((string)(results[0]));
        }
        
        public void count_activitiesAsync(string client, string sesskey, string value1, string id1, string value2, string id2) {
            this.count_activitiesAsync(client, sesskey, value1, id1, value2, id2, null);
        }
        
        public void count_activitiesAsync(string client, string sesskey, string value1, string id1, string value2, string id2, object userState) {
            if ((this.count_activitiesOperationCompleted == null)) {
                this.count_activitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.Oncount_activitiesOperationCompleted);
            }
            this.InvokeAsync("count_activities", new object[] {
                        client,
                        sesskey,
                        value1,
                        id1,
                        value2,
                        id2}, this.count_activitiesOperationCompleted, userState);
        }
        
        private void Oncount_activitiesOperationCompleted(object arg) {
            if ((this.count_activitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.count_activitiesCompleted(this, new count_activitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}

#pragma warning restore 1591
