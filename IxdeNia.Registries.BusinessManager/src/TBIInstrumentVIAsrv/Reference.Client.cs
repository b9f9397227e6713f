namespace IxdeNia.Registries.BusinessManager.TBIInstrumentVIAsrv {
    // Completes the generated VIA TbiService proxy: the WCF client of TbiServiceInterface.
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TbiServiceInterfaceClient : System.ServiceModel.ClientBase<IxdeNia.Registries.BusinessManager.TBIInstrumentVIAsrv.TbiServiceInterface>, IxdeNia.Registries.BusinessManager.TBIInstrumentVIAsrv.TbiServiceInterface {
        
        public TbiServiceInterfaceClient() {
        }
        
        public TbiServiceInterfaceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TbiServiceInterfaceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TbiServiceInterfaceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TbiServiceInterfaceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public taggedInpatientStayArray getAdmissions(queryBean queryBean) {
            return base.Channel.getAdmissions(queryBean);
        }
        
        public noteResultTO writeNote(string titleIEN, string encounterString, string text, string authorDUZ, string cosignerDUZ, string consultIEN, string prfIEN, queryBean queryBean) {
            return base.Channel.writeNote(titleIEN, encounterString, text, authorDUZ, cosignerDUZ, consultIEN, prfIEN, queryBean);
        }
        
        public taggedConsultArrays getConsultsForPatient(queryBean queryBean) {
            return base.Channel.getConsultsForPatient(queryBean);
        }
        
        public textTO closeNote(string noteIEN, string consultIEN, queryBean queryBean) {
            return base.Channel.closeNote(noteIEN, consultIEN, queryBean);
        }
        
        public taggedTextArray getNoteTitles(queryBean queryBean) {
            return base.Channel.getNoteTitles(queryBean);
        }
        
        public taggedVisitArray getVisits(queryBean queryBean) {
            return base.Channel.getVisits(queryBean);
        }
        
        public textTO isCosignerRequired(queryBean queryBean) {
            return base.Channel.isCosignerRequired(queryBean);
        }
        
        public string getVersion(queryBean queryBean) {
            return base.Channel.getVersion(queryBean);
        }
        
        public textTO getSite(string vistaServer, queryBean queryBean) {
            return base.Channel.getSite(vistaServer, queryBean);
        }
        
        public personsTO cprsLaunch(queryBean queryBean) {
            return base.Channel.cprsLaunch(queryBean);
        }
        
        public userArray cprsUserLookup(queryBean queryBean) {
            return base.Channel.cprsUserLookup(queryBean);
        }
        
        public taggedHospitalLocationArray getLocations(queryBean queryBean) {
            return base.Channel.getLocations(queryBean);
        }
    }
}
