namespace IxdeNia.Registries.BusinessManager.TBIInstrumentVIAsrv {
    using System.Data.SqlTypes;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3260.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="TBIInstrumentVIAsrv.TbiServiceInterface")]
    public interface TbiServiceInterface {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TbiServiceInterface/getAdmissions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat]
        taggedInpatientStayArray getAdmissions(queryBean queryBean);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TbiServiceInterface/writeNote", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat]
        noteResultTO writeNote(string titleIEN, string encounterString, string text, string authorDUZ, string cosignerDUZ, string consultIEN, string prfIEN, queryBean queryBean);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TbiServiceInterface/getConsultsForPatient", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat]
        taggedConsultArrays getConsultsForPatient(queryBean queryBean);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TbiServiceInterface/closeNote", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat]
        textTO closeNote(string noteIEN, string consultIEN, queryBean queryBean);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TbiServiceInterface/getNoteTitles", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat]
        taggedTextArray getNoteTitles(queryBean queryBean);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TbiServiceInterface/getVisits", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat]
        taggedVisitArray getVisits(queryBean queryBean);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TbiServiceInterface/isCosignerRequired", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat]
        textTO isCosignerRequired(queryBean queryBean);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TbiServiceInterface/getVersion", ReplyAction="http://tempuri.org/TbiServiceInterface/getVersionResponse")]
        [System.ServiceModel.XmlSerializerFormat()]
        string getVersion(queryBean queryBean);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TbiServiceInterface/getSite", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat]
        textTO getSite(string vistaServer, queryBean queryBean);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TbiServiceInterface/cprsLaunch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat]
        personsTO cprsLaunch(queryBean queryBean);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TbiServiceInterface/cprsUserLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat]
        userArray cprsUserLookup(queryBean queryBean);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TbiServiceInterface/getLocations", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat]
        taggedHospitalLocationArray getLocations(queryBean queryBean);
    }
}
