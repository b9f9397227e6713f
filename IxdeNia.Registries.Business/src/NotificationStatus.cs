/*
 * Codes notification progress: New is 1, InProcess 2, Completed 3.
 */
using System.Data.SqlClient;

namespace IxdeNia.Registries.Business
{
    public enum NotificationStatus
	{
		New = 1,
        InProcess = 2,
        Completed = 3
    }
}
