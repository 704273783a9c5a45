/*
 * Registration request holding a phone number and a Code string.
 */
namespace VelleRio.Repository.Model
{
    public class RegisterRequest:BaseRequest
    {
        public string Code { get; set; }
        public string Phone { get; set; }
    }
}
