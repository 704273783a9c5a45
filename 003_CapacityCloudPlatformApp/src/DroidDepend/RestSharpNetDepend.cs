/*
 * Implements INetDepend over one RestSharp client bound to the base URL given to the constructor.
 * Each verb method builds a JSON-format request for a relative URL through CreateRequest, executes
 * it synchronously and returns the deserialized Data. If the response carries an ErrorException,
 * the method throws an InvalidOperationException with a fixed network-error message instead of
 * returning.
 */
namespace CapacityCloudPlatformApp.DroidDepend
{
    using RestSharp;

    using CYDEBEX.XInfrastructure;
    using System;

    using CYDEBEX.XInfrastructure.PlatformDepend;

    public class RestSharpNetDepend : INetDepend
    {
        #region Private Fields

        private RestClient mRestClient;

        #endregion

        #region Protected Methods

        /// <summary>
        /// Shared by all five request methods; the JSON format makes AddJsonBody serialize bodies
        /// as JSON.
        /// </summary>
        protected IRestRequest CreateRequest(string relativeUrl, Method method)
        {
            return new RestRequest(relativeUrl, method)
            {
                RequestFormat = DataFormat.Json
            };
        }

        #endregion

        #region Public Constructors

        public RestSharpNetDepend(string baseUrl)
        {
            // One client is reused for every call, and each relative URL is resolved against this
            // base.
            this.mRestClient = new RestClient(baseUrl);
        }

        #endregion
        #region INetDepend Members
        public T Post<T, D>(string relativeUrl, D body) where T : new()
        {
            var request = this.CreateRequest(relativeUrl, Method.POST);
            request.AddJsonBody(body);
            // Execute blocks the calling thread until the response arrives, so these methods need
            // to run off the UI thread to keep the interface responsive.
            var response = this.mRestClient.Execute<T>(request);
            // The original exception is replaced by a fixed message, so its details do not reach
            // the caller; the same check follows every Execute call below.
            if (response.ErrorException != null)
            {
                const string message = "网络异常";
                throw new InvalidOperationException(message);
            }
            return response.Data;
        }

        public T Put<T, D>(string relativeUrl, D body) where T : new()
        {
            var request = this.CreateRequest(relativeUrl, Method.PUT);
            request.AddJsonBody(body);
            var response = this.mRestClient.Execute<T>(request);
            if (response.ErrorException != null)
            {
                const string message = "网络异常";
                throw new InvalidOperationException(message);
            }
            return response.Data;
        }

        public T Delete<T>(string relativeUrl) where T : new()
        {
            var request = this.CreateRequest(relativeUrl, Method.DELETE);
            var response = this.mRestClient.Execute<T>(request);
            if (response.ErrorException != null)
            {
                const string message = "网络异常";
                throw new InvalidOperationException(message);
            }
            return response.Data;
        }

        public T Get<T>(string relativeUrl) where T : new()
        {
            var request = this.CreateRequest(relativeUrl, Method.GET);
            var response = this.mRestClient.Execute<T>(request);
            if (response.ErrorException != null)
            {
                const string message = "网络异常";
                throw new InvalidOperationException(message);
            }
            return response.Data;
        }

        public bool IsInit { get; private set; }

        public T PostFile<T>(string relativeUrl, string name, string path) where T : new()
        {
            var request = this.CreateRequest(relativeUrl, Method.POST);
            // AddFile attaches the file at path under the form field name, which makes this a
            // multipart upload; no JSON body is added here.
            request.AddFile(name, path);
            var response = this.mRestClient.Execute<T>(request);
            if (response.ErrorException != null)
            {
                const string message = "网络异常";
                throw new InvalidOperationException(message);
            }
            return response.Data;
        }
        #endregion
    }
}
