using System;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace MELVATIA.WcfService.Services
{
    /// <summary>
    /// Begin delegates mirror the Begin/End pattern of the generated clients: arguments, then the
    /// AsyncCallback and the state.
    /// </summary>
    public delegate IAsyncResult BeginDelegateType(AsyncCallback callback, object asyncState);
    public delegate IAsyncResult BeginDelegateType<ArgsType1>(ArgsType1 argType1, AsyncCallback callback, object asyncState);
    public delegate IAsyncResult BeginDelegateType<ArgsType1, ArgsType2>(ArgsType1 argType1, ArgsType2 argType2, AsyncCallback callback, object asyncState);
    public delegate IAsyncResult BeginDelegateType<ArgsType1, ArgsType2, ArgsType3>(ArgsType1 argType1, ArgsType2 argType2, ArgsType3 argType3, AsyncCallback callback, object asyncState);
    public delegate IAsyncResult BeginDelegateType<ArgsType1, ArgsType2, ArgsType3, ArgsType4>(ArgsType1 argType1, ArgsType2 argType2, ArgsType3 argType3, ArgsType4 argType4, AsyncCallback callback, object asyncState);
    public delegate IAsyncResult BeginDelegateType<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5>(ArgsType1 argType1, ArgsType2 argType2, ArgsType3 argType3, ArgsType4 argType4, ArgsType5 argType5, AsyncCallback callback, object asyncState);
    public delegate IAsyncResult BeginDelegateType<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, ArgsType6>(ArgsType1 argType1, ArgsType2 argType2, ArgsType3 argType3, ArgsType4 argType4, ArgsType5 argType5, ArgsType6 argType6, AsyncCallback callback, object asyncState);
    public delegate IAsyncResult BeginDelegateType<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, ArgsType6, ArgsType7>(ArgsType1 argType1, ArgsType2 argType2, ArgsType3 argType3, ArgsType4 argType4, ArgsType5 argType5, ArgsType6 argType6, ArgsType7 argType7, AsyncCallback callback, object asyncState);
    public delegate IAsyncResult BeginDelegateType<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, ArgsType6, ArgsType7, ArgsType8>(ArgsType1 argType1, ArgsType2 argType2, ArgsType3 argType3, ArgsType4 argType4, ArgsType5 argType5, ArgsType6 argType6, ArgsType7 argType7, ArgsType8 argType8, AsyncCallback callback, object asyncState);

    public delegate void EndDelegateTypeVoid(IAsyncResult result);
    public delegate RetType EndDelegateType<RetType>(IAsyncResult result);


    /// <summary>
    /// Builds an InternalRequestObject whose start function calls beginFun with processCall as its
    /// callback, then gives it to RequestQueue.
    /// </summary>
    internal class ServiceAsyncCallImpl<ServiceType> where ServiceType : class
    {
        #region call
        /// <summary>
        /// Everything below follows the same steps. The request is built first, and the Begin call
        /// runs only when RequestQueue starts it.
        /// </summary>
        public static ResultState Call(ClientBase<ServiceType> service, BeginDelegateType beginFun, EndDelegateTypeVoid endFun,Action callback = null, Action<Exception> errCall=null, RequestObject requestObject = null)
        {
            ResultState result = new ResultState();

            InternalRequestObject internalRequest = new InternalRequestObject();
            internalRequest.ResultState = result;
            // Deferred in a closure so that queued requests call Begin only when they reach the
            // head of the queue.
            internalRequest.RequestFun = () =>
            {
                // The async state is null, so code in the callback must not rely on ar.AsyncState.
                return (beginFun((ar) =>
                {
                    processCall(service, endFun, callback, errCall, result, internalRequest, ar);
                }, null));
            };
            // Must be set before RequestQueue.Run, which reads IsQueue and ShowWait.
            internalRequest.RequestObject = requestObject;


            // May start the request now, or leave it waiting behind an earlier queued one.
            RequestQueue.Run(internalRequest);

            return result;
        }

        public static ResultState Call<ArgsType1>(ClientBase<ServiceType> service, BeginDelegateType<ArgsType1> beginFun, EndDelegateTypeVoid endFun, ArgsType1 args1, Action callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {
            ResultState result = new ResultState();
            InternalRequestObject internalRequest = new InternalRequestObject();
            internalRequest.ResultState = result;
            internalRequest.RequestFun = () =>
            {
                return beginFun(args1, (ar) =>
                {
                    processCall(service, endFun, callback, errCall, result, internalRequest, ar);
                }, null);
            };
            internalRequest.RequestObject = requestObject;


            RequestQueue.Run(internalRequest);
            return result;
        }

        public static ResultState Call<ArgsType1, ArgsType2>(ClientBase<ServiceType> service, BeginDelegateType<ArgsType1, ArgsType2> beginFun, EndDelegateTypeVoid endFun, ArgsType1 args1, ArgsType2 args2, Action callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {
            ResultState result = new ResultState();

            InternalRequestObject internalRequest = new InternalRequestObject();
            internalRequest.ResultState = result;
            internalRequest.RequestFun = () =>
            {
                return beginFun(args1, args2, (ar) =>
                {
                    processCall(service, endFun, callback, errCall, result, internalRequest, ar);
                }, null);
            };
            internalRequest.RequestObject = requestObject;


            RequestQueue.Run(internalRequest);
            return result;
        }

        public static ResultState Call<ArgsType1, ArgsType2, ArgsType3>(ClientBase<ServiceType> service, BeginDelegateType<ArgsType1, ArgsType2, ArgsType3> beginFun, EndDelegateTypeVoid endFun, ArgsType1 args1, ArgsType2 args2, ArgsType3 args3, Action callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {
            ResultState result = new ResultState();

            InternalRequestObject internalRequest = new InternalRequestObject();
            internalRequest.ResultState = result;
            internalRequest.RequestFun = () =>
            {
                return beginFun(args1, args2, args3, (ar) =>
                {
                    processCall(service, endFun, callback, errCall, result, internalRequest, ar);
                }, null);
            };
            internalRequest.RequestObject = requestObject;


            RequestQueue.Run(internalRequest);
            return result;
        }

        public static ResultState Call<ArgsType1, ArgsType2, ArgsType3, ArgsType4>(ClientBase<ServiceType> service, BeginDelegateType<ArgsType1, ArgsType2, ArgsType3, ArgsType4> beginFun, EndDelegateTypeVoid endFun, ArgsType1 args1, ArgsType2 args2, ArgsType3 args3, ArgsType4 args4, Action callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {
            ResultState result = new ResultState();

            InternalRequestObject internalRequest = new InternalRequestObject();
            internalRequest.ResultState = result;
            internalRequest.RequestFun = () =>
            {
                return beginFun(args1, args2, args3, args4, (ar) =>
                {
                    processCall(service, endFun, callback, errCall, result, internalRequest, ar);
                }, null);
            };
            internalRequest.RequestObject = requestObject;


            RequestQueue.Run(internalRequest);
            return result;
        }

        public static ResultState Call<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5>(ClientBase<ServiceType> service, BeginDelegateType<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5> beginFun, EndDelegateTypeVoid endFun, ArgsType1 args1, ArgsType2 args2, ArgsType3 args3, ArgsType4 args4, ArgsType5 args5, Action callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {
            ResultState result = new ResultState();

            InternalRequestObject internalRequest = new InternalRequestObject();
            internalRequest.ResultState = result;
            internalRequest.RequestFun = () =>
            {
                return beginFun(args1, args2, args3, args4, args5, (ar) =>
                {
                    processCall(service, endFun, callback, errCall, result, internalRequest, ar);
                }, null);
            };
            internalRequest.RequestObject = requestObject;


            RequestQueue.Run(internalRequest);
            return result;
        }

        public static ResultState Call<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, ArgsType6>(ClientBase<ServiceType> service, BeginDelegateType<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, ArgsType6> beginFun, EndDelegateTypeVoid endFun, ArgsType1 args1, ArgsType2 args2, ArgsType3 args3, ArgsType4 args4, ArgsType5 args5, ArgsType6 args6, Action callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {
            ResultState result = new ResultState();

            InternalRequestObject internalRequest = new InternalRequestObject();
            internalRequest.ResultState = result;
            internalRequest.RequestFun = () =>
            {
                return beginFun(args1, args2, args3, args4, args5, args6, (ar) =>
                {
                    processCall(service, endFun, callback, errCall, result, internalRequest, ar);
                }, null);
            };
            internalRequest.RequestObject = requestObject;


            RequestQueue.Run(internalRequest);
            return result;
        }

        public static ResultState Call<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, ArgsType6, ArgsType7>(ClientBase<ServiceType> service, BeginDelegateType<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, ArgsType6, ArgsType7> beginFun, EndDelegateTypeVoid endFun, ArgsType1 args1, ArgsType2 args2, ArgsType3 args3, ArgsType4 args4, ArgsType5 args5, ArgsType6 args6, ArgsType7 args7, Action callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {
            ResultState result = new ResultState();

            InternalRequestObject internalRequest = new InternalRequestObject();
            internalRequest.ResultState = result;
            internalRequest.RequestFun = () =>
            {
                return beginFun(args1, args2, args3, args4, args5, args6, args7, (ar) =>
                {
                    processCall(service, endFun, callback, errCall, result, internalRequest, ar);
                }, null);
            };
            internalRequest.RequestObject = requestObject;


            RequestQueue.Run(internalRequest);
            return result;
        }

        public static ResultState Call<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, ArgsType6, ArgsType7, ArgsType8>(ClientBase<ServiceType> service, BeginDelegateType<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, ArgsType6, ArgsType7, ArgsType8> beginFun, EndDelegateTypeVoid endFun, ArgsType1 args1, ArgsType2 args2, ArgsType3 args3, ArgsType4 args4, ArgsType5 args5, ArgsType6 args6, ArgsType7 args7, ArgsType8 args8, Action callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {
            ResultState result = new ResultState();

            InternalRequestObject internalRequest = new InternalRequestObject();
            internalRequest.ResultState = result;
            internalRequest.RequestFun = () =>
            {
                return beginFun(args1, args2, args3, args4, args5, args6, args7, args8, (ar) =>
                {
                    processCall(service, endFun, callback, errCall, result, internalRequest, ar);
                }, null);
            };
            internalRequest.RequestObject = requestObject;


            RequestQueue.Run(internalRequest);
            return result;
        }


        /// <summary>
        /// Typed-result version: processCall passes endFun's return value to callback.
        /// </summary>
        public static ResultState Call<RetType>(ClientBase<ServiceType> service, BeginDelegateType beginFun, EndDelegateType<RetType> endFun, Action<RetType> callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {
            ResultState result = new ResultState();
            InternalRequestObject internalRequest = new InternalRequestObject();
            internalRequest.ResultState = result;
            internalRequest.RequestFun = () =>
            {
                return beginFun((ar) =>
                {
                    processCall(service, endFun, callback, errCall, result, internalRequest, ar);
                }, null);
            };


            internalRequest.RequestObject = requestObject;


            RequestQueue.Run(internalRequest);
            return result;
        }

        public static ResultState Call<ArgsType1, RetType>(ClientBase<ServiceType> service, BeginDelegateType<ArgsType1> beginFun, EndDelegateType<RetType> endFun, ArgsType1 args1, Action<RetType> callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {
            ResultState result = new ResultState();
            InternalRequestObject internalRequest = new InternalRequestObject();
            internalRequest.ResultState = result;
            internalRequest.RequestFun = () =>
            {
                return beginFun(args1, (ar) =>
                {
                    processCall(service, endFun, callback, errCall, result, internalRequest, ar);
                }, null);
            };
            internalRequest.RequestObject = requestObject;


            RequestQueue.Run(internalRequest);
            return result;
        }

        public static ResultState Call<ArgsType1, ArgsType2, RetType>(ClientBase<ServiceType> service, BeginDelegateType<ArgsType1, ArgsType2> beginFun, EndDelegateType<RetType> endFun, ArgsType1 args1, ArgsType2 args2, Action<RetType> callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {
            ResultState result = new ResultState();
            InternalRequestObject internalRequest = new InternalRequestObject();
            internalRequest.ResultState = result;
            internalRequest.RequestFun = () =>
            {
                return beginFun(args1, args2, (ar) =>
                {
                    processCall(service, endFun, callback, errCall, result, internalRequest, ar);
                }, null);
            };
            internalRequest.RequestObject = requestObject;


            RequestQueue.Run(internalRequest);
            return result;
        }

        public static ResultState Call<ArgsType1, ArgsType2, ArgsType3, RetType>(ClientBase<ServiceType> service, BeginDelegateType<ArgsType1, ArgsType2, ArgsType3> beginFun, EndDelegateType<RetType> endFun, ArgsType1 args1, ArgsType2 args2, ArgsType3 args3, Action<RetType> callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {
            ResultState result = new ResultState();
            InternalRequestObject internalRequest = new InternalRequestObject();
            internalRequest.ResultState = result;
            internalRequest.RequestFun = () =>
            {
                return beginFun(args1, args2, args3, (ar) =>
                {
                    processCall(service, endFun, callback, errCall, result, internalRequest, ar);
                }, null);
            };
            internalRequest.RequestObject = requestObject;


            RequestQueue.Run(internalRequest);
            return result;
        }

        public static ResultState Call<ArgsType1, ArgsType2, ArgsType3, ArgsType4, RetType>(ClientBase<ServiceType> service, BeginDelegateType<ArgsType1, ArgsType2, ArgsType3, ArgsType4> beginFun, EndDelegateType<RetType> endFun, ArgsType1 args1, ArgsType2 args2, ArgsType3 args3, ArgsType4 args4, Action<RetType> callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {
            ResultState result = new ResultState();
            InternalRequestObject internalRequest = new InternalRequestObject();
            internalRequest.ResultState = result;
            internalRequest.RequestFun = () =>
            {
                return beginFun(args1, args2, args3, args4, (ar) =>
                {
                    processCall(service, endFun, callback, errCall, result, internalRequest, ar);
                }, null);
            };
            internalRequest.RequestObject = requestObject;


            RequestQueue.Run(internalRequest);
            return result;
        }

        public static ResultState Call<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, RetType>(ClientBase<ServiceType> service, BeginDelegateType<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5> beginFun, EndDelegateType<RetType> endFun, ArgsType1 args1, ArgsType2 args2, ArgsType3 args3, ArgsType4 args4, ArgsType5 args5, Action<RetType> callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {
            ResultState result = new ResultState();
            InternalRequestObject internalRequest = new InternalRequestObject();
            internalRequest.ResultState = result;
            internalRequest.RequestFun = () =>
            {
                return beginFun(args1, args2, args3, args4, args5, (ar) =>
                {
                    processCall(service, endFun, callback, errCall, result, internalRequest, ar);
                }, null);
            };
            internalRequest.RequestObject = requestObject;


            RequestQueue.Run(internalRequest);
            return result;
        }

        public static ResultState Call<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, ArgsType6, RetType>(ClientBase<ServiceType> service, BeginDelegateType<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, ArgsType6> beginFun, EndDelegateType<RetType> endFun, ArgsType1 args1, ArgsType2 args2, ArgsType3 args3, ArgsType4 args4, ArgsType5 args5, ArgsType6 args6, Action<RetType> callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {
            ResultState result = new ResultState();
            InternalRequestObject internalRequest = new InternalRequestObject();
            internalRequest.ResultState = result;
            internalRequest.RequestFun = () =>
            {
                return beginFun(args1, args2, args3, args4, args5, args6, (ar) =>
                {
                    processCall(service, endFun, callback, errCall, result, internalRequest, ar);
                }, null);
            };
            internalRequest.RequestObject = requestObject;


            RequestQueue.Run(internalRequest);
            return result;
        }

        public static ResultState Call<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, ArgsType6, ArgsType7, RetType>(ClientBase<ServiceType> service, BeginDelegateType<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, ArgsType6, ArgsType7> beginFun, EndDelegateType<RetType> endFun, ArgsType1 args1, ArgsType2 args2, ArgsType3 args3, ArgsType4 args4, ArgsType5 args5, ArgsType6 args6, ArgsType7 args7, Action<RetType> callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {
            ResultState result = new ResultState();
            InternalRequestObject internalRequest = new InternalRequestObject();
            internalRequest.ResultState = result;
            internalRequest.RequestFun = () =>
            {
                return beginFun(args1, args2, args3, args4, args5, args6, args7, (ar) =>
                {
                    processCall(service, endFun, callback, errCall, result, internalRequest, ar);
                }, null);
            };
            internalRequest.RequestObject = requestObject;

            RequestQueue.Run(internalRequest);
            return result;
        }

        public static ResultState Call<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, ArgsType6, ArgsType7, ArgsType8, RetType>(ClientBase<ServiceType> service, BeginDelegateType<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, ArgsType6, ArgsType7, ArgsType8> beginFun, EndDelegateType<RetType> endFun, ArgsType1 args1, ArgsType2 args2, ArgsType3 args3, ArgsType4 args4, ArgsType5 args5, ArgsType6 args6, ArgsType7 args7, ArgsType8 args8, Action<RetType> callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {
            ResultState result = new ResultState();
            InternalRequestObject internalRequest = new InternalRequestObject();
            internalRequest.ResultState = result;
            internalRequest.RequestFun = () =>
            {
                return beginFun(args1, args2, args3, args4, args5, args6, args7, args8, (ar) =>
                {
                    processCall(service, endFun, callback, errCall, result, internalRequest, ar);
                }, null);
            };
            internalRequest.RequestObject = requestObject;


            RequestQueue.Run(internalRequest);
            return result;
        }

        #endregion


        /// <summary>
        /// Handles every reply. It frees the queue first, then runs End and the callback, then
        /// sends any failure to errCall, or to ServiceCall.ErrorCallback, or rethrows it.
        /// </summary>
        private static void processCall(ClientBase<ServiceType> service, Delegate endFun, Delegate callback, Action<Exception> errCall, ResultState result, InternalRequestObject requestInvoker, IAsyncResult ar)
        {
            // Runs first so the next queued request starts even if End or the callback below
            // throws.
            RequestQueue.Completed(requestInvoker);
            result.isCompleted = true;
            bool isFault = false;
            Exception faultEx = null;
            // A reply that is not completed is treated as a failure with a generic message.
            if (ar.IsCompleted)
            {
                // Aborts the client's channel factory before End is called, on every completed
                // reply.
                if (service.ChannelFactory != null)
                    service.ChannelFactory.Abort();


                try
                {
                    // The void delegate is called directly. Any other endFun is assumed to be
                    // EndDelegateType and is called through DynamicInvoke.
                    if (endFun is EndDelegateTypeVoid)
                    {
                        ((EndDelegateTypeVoid)endFun)(ar);
                        if (callback != null)
                            callback.DynamicInvoke();
                    }
                    else
                    {
                        // DynamicInvoke wraps exceptions thrown by the target in
                        // TargetInvocationException, so errCall gets the wrapper, not the service
                        // fault.
                        Object ret = endFun.DynamicInvoke(ar);
                        if (callback != null)
                            callback.DynamicInvoke(ret);
                    }
                }
                catch (Exception ex)
                {
                    // Exceptions thrown by the user callback are also caught here and reported as
                    // failures.
                    isFault = true;
                    faultEx = ex;
                }
            }
            else
            {
                isFault = true;
                faultEx = new Exception("接收服务返回错误");
            }

            // Errors go to errCall if there is one, else to the global handler, else they are
            // rethrown on the callback thread.
            if (isFault)
            {
                if (errCall != null)
                    errCall(faultEx);
                else
                {
                    if (ServiceCall.ErrorCallback != null)
                        ServiceCall.ErrorCallback(faultEx);
                    else
                    {
                        throw (faultEx);
                    }
                }
            }

        }
    }

}
