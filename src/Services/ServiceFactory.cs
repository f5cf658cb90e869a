/*
 * Base class for the service factories. Each CallAsync overload forwards its request, with the
 * subclass's ServiceInstance, to ServiceAsyncCallImpl for the same service type. That class queues
 * the request, posts the reply to ServiceCall's context and calls the given callbacks. Nine
 * overloads take a void end delegate with zero to eight arguments, and nine pass a result to
 * callback. Subclasses supply only the cached client, and callers reach these methods through a
 * factory's static Instance.
 */
using System;
using System.ServiceModel;
using System.Windows;
using System.ServiceModel.Channels;


namespace MELVATIA.WcfService.Services
{
    public abstract class ServiceFactory<ServiceType> where ServiceType : class
    {




        /// <summary>
        /// Subclasses return their cached client here. It can still be null if the static Service
        /// property was never read; ServiceAsyncCallImpl is handed it but calls only the Begin and
        /// End delegates, which carry their own client.
        /// </summary>
        protected abstract ClientBase<ServiceType> ServiceInstance { get; }

        /// <summary>
        /// Zero-argument void form: callback runs with no value after a successful end call. A null
        /// requestObject means queued with the wait indicator shown.
        /// </summary>
        public ResultState CallAsync(BeginDelegateType beginFun, EndDelegateTypeVoid endFun, Action callback = null, Action<Exception> errCall = null,RequestObject requestObject = null)
        {
            return ServiceAsyncCallImpl<ServiceType>.Call(ServiceInstance, beginFun, endFun, callback, errCall, requestObject);
        }

        #region call
        /// <summary>
        /// One-argument void form. ArgsType1 is inferred from beginFun, so args1 is checked against
        /// the begin delegate's parameter.
        /// </summary>
        public ResultState CallAsync<ArgsType1>(BeginDelegateType<ArgsType1> beginFun, EndDelegateTypeVoid endFun, ArgsType1 args1, Action callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {
            return ServiceAsyncCallImpl<ServiceType>.Call(ServiceInstance, beginFun, endFun, args1, callback, errCall, requestObject);
        }

        /// <summary>
        /// Two arguments forwarded in order. For example, (id, name) reaches beginFun as args1 = id
        /// and args2 = name, ahead of the completion delegate.
        /// </summary>
        public ResultState CallAsync<ArgsType1, ArgsType2>(BeginDelegateType<ArgsType1, ArgsType2> beginFun, EndDelegateTypeVoid endFun, ArgsType1 args1, ArgsType2 args2, Action callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {
            return ServiceAsyncCallImpl<ServiceType>.Call(ServiceInstance, beginFun, endFun, args1, args2, callback, errCall, requestObject);
        }

        /// <summary>
        /// Three arguments. errCall, when given, receives an exception from endFun instead of
        /// ServiceCall.ErrorCallback.
        /// </summary>
        public ResultState CallAsync<ArgsType1, ArgsType2, ArgsType3>(BeginDelegateType<ArgsType1, ArgsType2, ArgsType3> beginFun, EndDelegateTypeVoid endFun, ArgsType1 args1, ArgsType2 args2, ArgsType3 args3, Action callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {
            return ServiceAsyncCallImpl<ServiceType>.Call(ServiceInstance, beginFun, endFun, args1, args2, args3, callback, errCall, requestObject);
        }

        /// <summary>
        /// Four arguments. Setting IsCancel on the returned ResultState suppresses the callbacks,
        /// but the request is still sent.
        /// </summary>
        public ResultState CallAsync<ArgsType1, ArgsType2, ArgsType3, ArgsType4>(BeginDelegateType<ArgsType1, ArgsType2, ArgsType3, ArgsType4> beginFun, EndDelegateTypeVoid endFun, ArgsType1 args1, ArgsType2 args2, ArgsType3 args3, ArgsType4 args4, Action callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {
            return ServiceAsyncCallImpl<ServiceType>.Call(ServiceInstance, beginFun, endFun, args1, args2, args3, args4, callback, errCall, requestObject);
        }

        /// <summary>
        /// Five arguments. A RequestObject with IsQueue false starts the call without waiting
        /// behind queued requests and without the wait indicator.
        /// </summary>
        public ResultState CallAsync<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5>(BeginDelegateType<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5> beginFun, EndDelegateTypeVoid endFun, ArgsType1 args1, ArgsType2 args2, ArgsType3 args3, ArgsType4 args4, ArgsType5 args5, Action callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {
            return ServiceAsyncCallImpl<ServiceType>.Call(ServiceInstance, beginFun, endFun, args1, args2, args3, args4, args5, callback, errCall, requestObject);
        }

        /// <summary>
        /// Six arguments. The values are held by the request until it starts.
        /// </summary>
        public ResultState CallAsync<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, ArgsType6>(BeginDelegateType<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, ArgsType6> beginFun, EndDelegateTypeVoid endFun, ArgsType1 args1, ArgsType2 args2, ArgsType3 args3, ArgsType4 args4, ArgsType5 args5, ArgsType6 args6, Action callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {
            return ServiceAsyncCallImpl<ServiceType>.Call(ServiceInstance, beginFun, endFun, args1, args2, args3, args4, args5, args6, callback, errCall, requestObject);
        }

        /// <summary>
        /// Seven arguments. An exception thrown by callback itself is not routed to errCall.
        /// </summary>
        public ResultState CallAsync<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, ArgsType6, ArgsType7>(BeginDelegateType<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, ArgsType6, ArgsType7> beginFun, EndDelegateTypeVoid endFun, ArgsType1 args1, ArgsType2 args2, ArgsType3 args3, ArgsType4 args4, ArgsType5 args5, ArgsType6 args6, ArgsType7 args7, Action callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {
            return ServiceAsyncCallImpl<ServiceType>.Call(ServiceInstance, beginFun, endFun, args1, args2, args3, args4, args5, args6, args7, callback, errCall, requestObject);
        }

        /// <summary>
        /// Eight arguments, the most any void overload accepts.
        /// </summary>
        public ResultState CallAsync<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, ArgsType6, ArgsType7, ArgsType8>(BeginDelegateType<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, ArgsType6, ArgsType7, ArgsType8> beginFun, EndDelegateTypeVoid endFun, ArgsType1 args1, ArgsType2 args2, ArgsType3 args3, ArgsType4 args4, ArgsType5 args5, ArgsType6 args6, ArgsType7 args7, ArgsType8 args8, Action callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {
            return ServiceAsyncCallImpl<ServiceType>.Call(ServiceInstance, beginFun, endFun, args1, args2, args3, args4, args5, args6, args7, args8, callback, errCall, requestObject);
        }


        /// <summary>
        /// Overloads with a RetType pass endFun's return value to callback. They differ from the
        /// void ones only in the end delegate type, which picks the overload at compile time.
        /// </summary>
        public ResultState CallAsync<RetType>(BeginDelegateType beginFun, EndDelegateType<RetType> endFun, Action<RetType> callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {
            // Forwards to the value-returning Call with no arguments; callback gets endFun's
            // result in the posted delegate.
            return ServiceAsyncCallImpl<ServiceType>.Call(ServiceInstance, beginFun, endFun, callback, errCall, requestObject);
        }

        /// <summary>
        /// AddAction's CallAsync&lt;string, string&gt; binds here. Its one-parameter lambda fits
        /// Action&lt;RetType&gt;, while the void two-argument form would need that lambda as a
        /// string argument.
        /// </summary>
        public ResultState CallAsync<ArgsType1, RetType>(BeginDelegateType<ArgsType1> beginFun, EndDelegateType<RetType> endFun, ArgsType1 args1, Action<RetType> callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {
            return ServiceAsyncCallImpl<ServiceType>.Call(ServiceInstance, beginFun, endFun, args1, callback, errCall, requestObject);
        }

        /// <summary>
        /// Two arguments and a result. A null result still reaches callback, since only an
        /// exception from endFun skips it.
        /// </summary>
        public ResultState CallAsync<ArgsType1, ArgsType2, RetType>(BeginDelegateType<ArgsType1, ArgsType2> beginFun, EndDelegateType<RetType> endFun, ArgsType1 args1, ArgsType2 args2, Action<RetType> callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {
            return ServiceAsyncCallImpl<ServiceType>.Call(ServiceInstance, beginFun, endFun, args1, args2, callback, errCall, requestObject);
        }

        /// <summary>
        /// Three arguments and a result. IsCompleted turns true just before callback receives the
        /// value.
        /// </summary>
        public ResultState CallAsync<ArgsType1, ArgsType2, ArgsType3, RetType>(BeginDelegateType<ArgsType1, ArgsType2, ArgsType3> beginFun, EndDelegateType<RetType> endFun, ArgsType1 args1, ArgsType2 args2, ArgsType3 args3, Action<RetType> callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {
            return ServiceAsyncCallImpl<ServiceType>.Call(ServiceInstance, beginFun, endFun, args1, args2, args3, callback, errCall, requestObject);
        }

        /// <summary>
        /// Four arguments and a result. With no error handler set, an endFun exception is rethrown
        /// in the posted delegate.
        /// </summary>
        public ResultState CallAsync<ArgsType1, ArgsType2, ArgsType3, ArgsType4, RetType>(BeginDelegateType<ArgsType1, ArgsType2, ArgsType3, ArgsType4> beginFun, EndDelegateType<RetType> endFun, ArgsType1 args1, ArgsType2 args2, ArgsType3 args3, ArgsType4 args4, Action<RetType> callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {
            return ServiceAsyncCallImpl<ServiceType>.Call(ServiceInstance, beginFun, endFun, args1, args2, args3, args4, callback, errCall, requestObject);
        }

        /// <summary>
        /// Five arguments and a result. AsyncResult holds the begin call's result once the queue
        /// has started the request.
        /// </summary>
        public ResultState CallAsync<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, RetType>(BeginDelegateType<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5> beginFun, EndDelegateType<RetType> endFun, ArgsType1 args1, ArgsType2 args2, ArgsType3 args3, ArgsType4 args4, ArgsType5 args5, Action<RetType> callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {
            return ServiceAsyncCallImpl<ServiceType>.Call(ServiceInstance, beginFun, endFun, args1, args2, args3, args4, args5, callback, errCall, requestObject);
        }

        /// <summary>
        /// Six arguments and a result. Queued calls from every factory share one static queue.
        /// </summary>
        public ResultState CallAsync<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, ArgsType6, RetType>(BeginDelegateType<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, ArgsType6> beginFun, EndDelegateType<RetType> endFun, ArgsType1 args1, ArgsType2 args2, ArgsType3 args3, ArgsType4 args4, ArgsType5 args5, ArgsType6 args6, Action<RetType> callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {
            return ServiceAsyncCallImpl<ServiceType>.Call(ServiceInstance, beginFun, endFun, args1, args2,  args3, args4, args5, args6, callback, errCall, requestObject);
        }

        /// <summary>
        /// Seven arguments and a result. RetType is inferred from endFun and callback together.
        /// </summary>
        public ResultState CallAsync<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, ArgsType6, ArgsType7, RetType>(BeginDelegateType<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, ArgsType6, ArgsType7> beginFun, EndDelegateType<RetType> endFun, ArgsType1 args1, ArgsType2 args2, ArgsType3 args3, ArgsType4 args4, ArgsType5 args5, ArgsType6 args6, ArgsType7 args7, Action<RetType> callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {
            return ServiceAsyncCallImpl<ServiceType>.Call(ServiceInstance, beginFun, endFun, args1, args2, args3, args4, args5, args6, args7, callback, errCall, requestObject);
        }

        /// <summary>
        /// Eight arguments and a result, the largest value-returning form.
        /// </summary>
        public ResultState CallAsync<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, ArgsType6, ArgsType7, ArgsType8, RetType>(BeginDelegateType<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, ArgsType6, ArgsType7, ArgsType8> beginFun, EndDelegateType<RetType> endFun, ArgsType1 args1, ArgsType2 args2, ArgsType3 args3, ArgsType4 args4, ArgsType5 args5, ArgsType6 args6, ArgsType7 args7, ArgsType8 args8, Action<RetType> callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {
            return ServiceAsyncCallImpl<ServiceType>.Call(ServiceInstance, beginFun, endFun, args1, args2, args3, args4, args5, args6, args7, args8, callback, errCall, requestObject);
        }
        #endregion
    }
}
