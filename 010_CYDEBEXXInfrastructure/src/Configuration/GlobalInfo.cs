/*
 * Keeps the current user ID in a static property shared process-wide.
 */
namespace CYDEBEX.XInfrastructure.Configuration
{
    public class GlobalInfo
    {
        public static string UserID { get; set; }
    }
}
