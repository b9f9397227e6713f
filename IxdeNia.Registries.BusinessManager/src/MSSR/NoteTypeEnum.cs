/*
 * Four note kinds, numbered zero to three in declaration order.
 */
namespace IxdeNia.Registries.BusinessManager.MSSR
{
    public enum NoteTypeEnum
    {
        ScheduledClinicAppointment,
        HospitalAdmission,
        CurrentStay,
        UnscheduledOrNewVisit
    }
}
