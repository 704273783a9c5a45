/*
 * Declares requests addressed by a relative URL, each returning a T that has a parameterless
 * constructor; Post and Put also send a body of type D.
 */
namespace CYDEBEX.XInfrastructure.PlatformDepend
{
    public interface INetDepend 
    {
        T Post<T, D>(string relativeUrl, D body) where T : new();

        T Put<T, D>(string relativeUrl, D body) where T : new();

        T Delete<T>(string relativeUrl) where T : new();

        T Get<T>(string relativeUrl) where T : new();

        T PostFile<T>(string relativeUrl, string name, string path) where T : new();
    }
}
