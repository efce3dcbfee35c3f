namespace LDAPOfficeTool.ServiceReference1 {
    using System;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="findOrganizationsBy", WrapperNamespace="http://ws.office.bka.ldap.lfrz.at", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class findOrganizationsByRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string organisationGvOuId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string gvOuId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cn;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ou;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string gvDescription;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> noOrgUnits;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> noOrganisations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", Order=8)]
        public int limit;
        
        public findOrganizationsByRequest() {
        }
        
        public findOrganizationsByRequest(string organisationGvOuId, string gvOuId, string cn, string ou, string description, string gvDescription, System.Nullable<bool> noOrgUnits, System.Nullable<bool> noOrganisations, int limit) {
            this.organisationGvOuId = organisationGvOuId;
            this.gvOuId = gvOuId;
            this.cn = cn;
            this.ou = ou;
            this.description = description;
            this.gvDescription = gvDescription;
            this.noOrgUnits = noOrgUnits;
            this.noOrganisations = noOrganisations;
            this.limit = limit;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findOrganizationsByResponse", WrapperNamespace="http://ws.office.bka.ldap.lfrz.at", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class findOrganizationsByResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("organisation")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", Order=0)]
        public OrganisationBean[] organisation;
        
        public findOrganizationsByResponse() {
        }
        
        public findOrganizationsByResponse(OrganisationBean[] organisation) {
            this.organisation = organisation;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findPersonsByDetail", WrapperNamespace="http://ws.office.bka.ldap.lfrz.at", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class findPersonsByDetailRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string gvGid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cn;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sn;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string givenName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string telephoneNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string gvDescription;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string gvOu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", Order=8)]
        public string organisationGvOuId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", Order=9)]
        public int limit;
        
        public findPersonsByDetailRequest() {
        }
        
        public findPersonsByDetailRequest(string gvGid, string cn, string sn, string givenName, string telephoneNumber, string description, string gvDescription, string gvOu, string organisationGvOuId, int limit) {
            this.gvGid = gvGid;
            this.cn = cn;
            this.sn = sn;
            this.givenName = givenName;
            this.telephoneNumber = telephoneNumber;
            this.description = description;
            this.gvDescription = gvDescription;
            this.gvOu = gvOu;
            this.organisationGvOuId = organisationGvOuId;
            this.limit = limit;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findPersonsByDetailResponse", WrapperNamespace="http://ws.office.bka.ldap.lfrz.at", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class findPersonsByDetailResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("person")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", Order=0)]
        public PersonBean[] person;
        
        public findPersonsByDetailResponse() {
        }
        
        public findPersonsByDetailResponse(PersonBean[] person) {
            this.person = person;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", ConfigurationName="ServiceReference1.LdapGvAtQuery")]
    public interface LdapGvAtQuery {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="organisation")]
        LDAPOfficeTool.ServiceReference1.findOrganizationsByResponse findOrganizationsBy(LDAPOfficeTool.ServiceReference1.findOrganizationsByRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="person")]
        LDAPOfficeTool.ServiceReference1.findPersonsByDetailResponse findPersonsByDetail(LDAPOfficeTool.ServiceReference1.findPersonsByDetailRequest request);
    }
}
