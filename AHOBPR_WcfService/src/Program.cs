using System;
using System.Collections.ObjectModel;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Web;
using System.Threading;

namespace AHOBPR_WcfService
{
    /// <summary>
    /// Hosts the AHOBPR service in place of IIS: opens it with the endpoints, base address and
    /// behaviours of AHOBPR_WcfService.exe.config and serves until Ctrl+C or the process is killed.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            ManualResetEvent stopped = new ManualResetEvent(false);
            Console.CancelKeyPress += (sender, e) =>
            {
                e.Cancel = true;
                stopped.Set();
            };

            using (WebServiceHost host = new WebServiceHost(typeof(AHOBPR)))
            {
                host.Description.Behaviors.Add(new AuthorizationCheck());
                host.Open();
                foreach (ServiceEndpoint endpoint in host.Description.Endpoints)
                {
                    Console.WriteLine("AHOBPR service listening at " + endpoint.Address.Uri);
                }

                stopped.WaitOne();
                host.Close();
            }
        }
    }

    /// <summary>
    /// Mono's WCF puts the configured service authorization manager (AuthManager) on each endpoint
    /// but never calls it, and does not turn a WebFaultException into its HTTP status. This calls
    /// the manager before every operation, as the .NET dispatcher does; when it denies access the
    /// operation is not invoked and the answer is 403 (or the status of the WebFaultException it
    /// threw, with the headers it set) and no body.
    /// </summary>
    internal class AuthorizationCheck : IServiceBehavior, IOperationInvoker
    {
        private DispatchRuntime _runtime;
        private IOperationInvoker _invoker;

        public void ApplyDispatchBehavior(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase)
        {
            foreach (ChannelDispatcher channelDispatcher in serviceHostBase.ChannelDispatchers)
            {
                foreach (EndpointDispatcher endpointDispatcher in channelDispatcher.Endpoints)
                {
                    foreach (DispatchOperation operation in endpointDispatcher.DispatchRuntime.Operations)
                    {
                        operation.Invoker = new AuthorizationCheck { _runtime = endpointDispatcher.DispatchRuntime, _invoker = operation.Invoker };
                    }
                }
            }
        }

        public object Invoke(object instance, object[] inputs, out object[] outputs)
        {
            HttpStatusCode refusal = HttpStatusCode.Forbidden;
            try
            {
                if (_runtime.ServiceAuthorizationManager == null || _runtime.ServiceAuthorizationManager.CheckAccess(OperationContext.Current))
                {
                    return _invoker.Invoke(instance, inputs, out outputs);
                }
            }
            catch (WebFaultException ex)
            {
                refusal = ex.StatusCode;
            }
            WebOperationContext.Current.OutgoingResponse.StatusCode = refusal;
            WebOperationContext.Current.OutgoingResponse.SuppressEntityBody = true;
            outputs = new object[0];
            return null;
        }

        public object[] AllocateInputs()
        {
            return _invoker.AllocateInputs();
        }

        public IAsyncResult InvokeBegin(object instance, object[] inputs, AsyncCallback callback, object state)
        {
            return _invoker.InvokeBegin(instance, inputs, callback, state);
        }

        public object InvokeEnd(object instance, out object[] outputs, IAsyncResult result)
        {
            return _invoker.InvokeEnd(instance, out outputs, result);
        }

        public bool IsSynchronous
        {
            get { return _invoker.IsSynchronous; }
        }

        public void AddBindingParameters(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase, Collection<ServiceEndpoint> endpoints, BindingParameterCollection bindingParameters)
        {
        }

        public void Validate(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase)
        {
        }
    }
}
