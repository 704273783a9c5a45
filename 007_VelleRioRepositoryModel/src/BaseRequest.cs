/*
 * Empty base type shared by the request models; it adds no members.
 */
namespace VelleRio.Repository.Model
{
    public class BaseRequest 
    {

    }
}
