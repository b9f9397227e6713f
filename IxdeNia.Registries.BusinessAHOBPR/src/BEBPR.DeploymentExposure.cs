namespace IxdeNia.Registries.BusinessAHOBPR
{
    /// <summary>
    /// A deployment of a registrant that has exposure answers in a questionnaire section.
    /// </summary>
    public class DeploymentExposure
    {
        public DeploymentExposure()
        {
            this.DeploymentId = 0;
            this.RegistrantId = 0;
            this.SectionId = 0;
            this.SubsectionId = 0;
        }

        public int DeploymentId { get; set; }
        public int RegistrantId { get; set; }
        public int SectionId { get; set; }
        public int SubsectionId { get; set; }
    }
}
