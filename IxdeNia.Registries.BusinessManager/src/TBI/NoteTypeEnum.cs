/*
 * The same four note kinds in the same zero-based order as the MSSR enum.
 */
namespace IxdeNia.Registries.BusinessManager.TBI
{
    public enum NoteTypeEnum
    {
        ScheduledClinicAppointment,
        HospitalAdmission,
        CurrentStay,
        UnscheduledOrNewVisit
    }
}
