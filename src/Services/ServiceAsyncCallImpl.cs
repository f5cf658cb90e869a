/*
 * Implements all eighteen call shapes: nine with a void end call and nine that pass the end call's
 * result on, each for zero to eight arguments. Every overload wraps its begin call in a closure,
 * hands it to RequestQueue and returns a ResultState at once. When the reply arrives, the
 * completion is posted to ServiceCall's context. There the queue is advanced first. Then, unless
 * IsCancel is set, the end call runs; an error goes to errCall, else to ErrorCallback, else is
 * rethrown; IsCompleted is set, and the success callback runs.
 */
using System;
using System.ServiceModel;

namespace MELVATIA.WcfService.Services
{
    internal class ServiceAsyncCallImpl<ServiceType> : ServiceCall where ServiceType : class
    {

        /// <summary>
        /// Zero-argument form with a void end call: beginFun receives only the completion delegate
        /// and a null state, and callback takes no value.
        /// </summary>
        public static ResultState Call(ClientBase<ServiceType> ServiceInstance,
            BeginDelegateType beginFun, EndDelegateTypeVoid endFun,
            Action callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {
            // A null requestObject falls back to the shared default, so the call is queued and
            // shows the wait indicator.
            InternalRequestObject internalReq = new InternalRequestObject
            {
                RequestObject = requestObject
            };
            var resultState = new ResultState();
            internalReq.ResultState = resultState;
            // The closure is only stored here. The begin call runs when RequestQueue starts this
            // request, either now or after earlier queued requests complete.
            internalReq.RequestFun = () =>
            {
                return beginFun((ret) =>
                {
                    // The rest of the work is posted through context instead of running on the
                    // thread that invokes the completion delegate. The posted delegate ignores its
                    // state argument, which is passed as null.
                    context.Post(state =>
                    {
                        // The queue advances first, so the next queued request starts and the wait
                        // indicator is hidden even when this call was cancelled or its end call
                        // fails.
                        RequestQueue.Completed(internalReq);
                        // A cancelled call skips the end call, both callbacks and the IsCompleted
                        // flag, so IsCompleted stays false.
                        if (!resultState.IsCancel)
                        {
                            bool callbackErr = false;
                            try
                            {
                                // endFun receives the IAsyncResult that the completion delegate
                                // got. Any exception it throws is routed below and never reaches
                                // the caller of CallAsync.
                                endFun(ret);
                            }
                            catch (Exception err)
                            {
                                callbackErr = true;
                                if (errCall != null)
                                {
                                    errCall(err);
                                }
                                else
                                {
                                    if (ErrorCallback != null)
                                        ErrorCallback(err);
                                    else
                                        throw;
                                }
                            }
                            // Set after the end call, whether it succeeded or its error was
                            // handled. A rethrown error leaves it false.
                            resultState.isCompleted = true;
                            // The success callback runs outside the try, so an exception it throws
                            // goes to neither errCall nor ErrorCallback.
                            if (!callbackErr && callback != null)
                                callback();
                        }
                    }, null);
                }, null);
            };

            // Either starts the begin call now or leaves it queued. In both cases the ResultState
            // is returned without waiting for the reply.
            RequestQueue.Run(internalReq);
            return resultState;
        }

        /// <summary>
        /// One-argument form: args1 is captured when Call runs and passed to beginFun ahead of the
        /// completion delegate and a null state.
        /// </summary>
        public static ResultState Call<ArgsType1>(ClientBase<ServiceType> ServiceInstance,
            BeginDelegateType<ArgsType1> beginFun,
            EndDelegateTypeVoid endFun, ArgsType1 args1,
            Action callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {

            InternalRequestObject internalReq = new InternalRequestObject { RequestObject = requestObject };
            var resultState = new ResultState();
            internalReq.ResultState = resultState;
            // The closure keeps args1. For a reference type, changes made to that object before a
            // queued request starts are seen when it starts.
            internalReq.RequestFun = () =>
            {
                return beginFun(args1, (ret) =>
                {
                    // context is the static field read when the reply arrives. A later
                    // ServiceCall.Init on another thread changes where this completion is posted.
                    context.Post(state =>
                    {
                        // When other requests are queued, this can start the next begin call from
                        // inside the queue lock, before this request's result is read.
                        RequestQueue.Completed(internalReq);
                        if (!resultState.IsCancel)
                        {
                            bool callbackErr = false;
                            try
                            {
                                endFun(ret);
                            }
                            catch (Exception err)
                            {
                                // Marks the failure so the success callback is skipped.
                                // IsCompleted is still set if a handler takes the error.
                                callbackErr = true;
                                // A per-call errCall takes priority over the global ErrorCallback,
                                // and only one of them sees the exception.
                                if (errCall != null)
                                {
                                    errCall(err);
                                }
                                else
                                {
                                    // With neither handler set, the error is rethrown inside the
                                    // posted delegate. It surfaces wherever the context runs
                                    // posted work, not in the caller of CallAsync.
                                    if (ErrorCallback != null)
                                        ErrorCallback(err);
                                    else
                                        throw;
                                }
                            }

                            resultState.isCompleted = true;
                            if (!callbackErr && callback != null)
                                callback();
                        }
                    }, null);
                }, null);
            };

            RequestQueue.Run(internalReq);
            // The caller can set IsCancel on this object while the request waits or runs.
            // AsyncResult stays null until the request starts.
            return resultState;
        }


        /// <summary>
        /// Two-argument form: args1 and args2 reach beginFun in that order, matching ArgsType1 and
        /// ArgsType2.
        /// </summary>
        public static ResultState Call<ArgsType1, ArgsType2>(ClientBase<ServiceType> ServiceInstance,
            BeginDelegateType<ArgsType1, ArgsType2> beginFun,
            EndDelegateTypeVoid endFun, ArgsType1 args1, ArgsType2 args2,
            Action callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {

            // Options are stored per call. IsQueue false makes RequestQueue start this request at
            // once, alongside any queued request in flight.
            InternalRequestObject internalReq = new InternalRequestObject { RequestObject = requestObject };
            var resultState = new ResultState();
            internalReq.ResultState = resultState;
            // The closure returns beginFun's IAsyncResult, which RequestQueue stores in
            // ResultState.AsyncResult when it starts the request.
            internalReq.RequestFun = () =>
            {
                return beginFun(args1, args2, (ret) =>
                {
                    context.Post(state =>
                    {
                        // Does nothing for a request with IsQueue false, since such a request
                        // never entered the queue.
                        RequestQueue.Completed(internalReq);
                        // Cancellation is checked only here, after the reply. Setting IsCancel
                        // does not stop a begin call that has already started.
                        if (!resultState.IsCancel)
                        {
                            bool callbackErr = false;
                            try
                            {
                                // Runs in the posted delegate, not on the thread that delivered
                                // the reply.
                                endFun(ret);
                            }
                            catch (Exception err)
                            {
                                // Example: endFun throws and errCall is given. errCall gets the
                                // exception, callback is skipped, and IsCompleted becomes true.
                                callbackErr = true;
                                if (errCall != null)
                                {
                                    errCall(err);
                                }
                                else
                                {
                                    if (ErrorCallback != null)
                                        ErrorCallback(err);
                                    else
                                        throw;
                                }
                            }

                            resultState.isCompleted = true;
                            if (!callbackErr && callback != null)
                                callback();
                        }
                    }, null);
                }, null);
            };

            // A queued call either starts now, when the queue was empty, or waits for the
            // completion of the one ahead of it.
            RequestQueue.Run(internalReq);
            return resultState;
        }


        /// <summary>
        /// Three-argument form: the arguments are held until RequestQueue starts the request, then
        /// passed with the completion delegate and a null state.
        /// </summary>
        public static ResultState Call<ArgsType1, ArgsType2, ArgsType3>(ClientBase<ServiceType> ServiceInstance,
            BeginDelegateType<ArgsType1, ArgsType2, ArgsType3> beginFun,
            EndDelegateTypeVoid endFun, ArgsType1 args1, ArgsType2 args2, ArgsType3 args3,
            Action callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {

            InternalRequestObject internalReq = new InternalRequestObject { RequestObject = requestObject };
            var resultState = new ResultState();
            internalReq.ResultState = resultState;
            // Assigned before RequestQueue.Run, which may invoke it at once.
            internalReq.RequestFun = () =>
            {
                return beginFun(args1, args2, args3, (ret) =>
                {
                    // Requires ServiceCall.Init to have set context before the reply arrives,
                    // since the rest of the completion is posted through it.
                    context.Post(state =>
                    {
                        // Dequeues this request and starts any waiting one, so the next request is
                        // already sent while this one's result is read.
                        RequestQueue.Completed(internalReq);
                        if (!resultState.IsCancel)
                        {
                            // Only a false value here lets the success callback run.
                            bool callbackErr = false;
                            try
                            {
                                endFun(ret);
                            }
                            catch (Exception err)
                            {
                                callbackErr = true;
                                if (errCall != null)
                                {
                                    errCall(err);
                                }
                                else
                                {
                                    // ErrorCallback is read when the error occurs, so the handler
                                    // set at that moment is used.
                                    if (ErrorCallback != null)
                                        ErrorCallback(err);
                                    else
                                        throw;
                                }
                            }

                            // Tells holders of the ResultState that the reply was processed, even
                            // when processing ended in a handled error.
                            resultState.isCompleted = true;
                            if (!callbackErr && callback != null)
                                callback();
                        }
                    }, null);
                }, null);
            };

            // Queued requests for every service type share this one queue, so this call can wait
            // behind calls made through other factories.
            RequestQueue.Run(internalReq);
            return resultState;
        }

        /// <summary>
        /// Four-argument form: the four values go to beginFun in declaration order, followed by the
        /// completion delegate and a null state.
        /// </summary>
        public static ResultState Call<ArgsType1, ArgsType2, ArgsType3, ArgsType4>(ClientBase<ServiceType> ServiceInstance,
            BeginDelegateType<ArgsType1, ArgsType2, ArgsType3, ArgsType4> beginFun,
            EndDelegateTypeVoid endFun, ArgsType1 args1, ArgsType2 args2, ArgsType3 args3,
            ArgsType4 args4,
            Action callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {

            // A new wrapper per call. The queue keeps a reference to it until its completion
            // dequeues it.
            InternalRequestObject internalReq = new InternalRequestObject { RequestObject = requestObject };
            var resultState = new ResultState();
            internalReq.ResultState = resultState;
            // Setting this after RequestQueue.Run would leave an immediate start without a begin
            // call, so it must come first.
            internalReq.RequestFun = () =>
            {
                return beginFun(args1, args2, args3, args4, (ret) =>
                {
                    // The delegate captures internalReq and resultState, so the completion updates
                    // the same ResultState the caller received.
                    context.Post(state =>
                    {
                        RequestQueue.Completed(internalReq);
                        // IsCancel is read once. Setting it later, during the end call, has no
                        // effect on this completion.
                        if (!resultState.IsCancel)
                        {
                            bool callbackErr = false;
                            try
                            {
                                endFun(ret);
                            }
                            catch (Exception err)
                            {
                                callbackErr = true;
                                if (errCall != null)
                                {
                                    // errCall runs in the posted delegate, after the queue has
                                    // already been advanced.
                                    errCall(err);
                                }
                                else
                                {
                                    if (ErrorCallback != null)
                                        ErrorCallback(err);
                                    else
                                        throw;
                                }
                            }

                            // Not set on the cancelled path, so a cancelled call never reports
                            // IsCompleted true.
                            resultState.isCompleted = true;
                            if (!callbackErr && callback != null)
                                callback();
                        }
                    }, null);
                }, null);
            };

            // Starts or queues the request; the caller gets the ResultState below straight away.
            RequestQueue.Run(internalReq);
            return resultState;
        }


        /// <summary>
        /// Five-argument form: args1 through args5 are captured now and used when the request is
        /// started.
        /// </summary>
        public static ResultState Call<
            ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5>(ClientBase<ServiceType> ServiceInstance,
            BeginDelegateType<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5> beginFun,
            EndDelegateTypeVoid endFun, ArgsType1 args1, ArgsType2 args2, ArgsType3 args3,
            ArgsType4 args4, ArgsType5 args5,
            Action callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {

            InternalRequestObject internalReq = new InternalRequestObject { RequestObject = requestObject };
            var resultState = new ResultState();
            internalReq.ResultState = resultState;
            // When the queue is busy, this closure runs later from another request's completion,
            // on the context's thread and inside the queue lock.
            internalReq.RequestFun = () =>
            {
                return beginFun(args1, args2, args3, args4, args5, (ret) =>
                {
                    context.Post(state =>
                    {
                        // Advancing the queue here also hides the wait indicator, when the request
                        // was queued with ShowWait, before the end call runs.
                        RequestQueue.Completed(internalReq);
                        if (!resultState.IsCancel)
                        {
                            bool callbackErr = false;
                            try
                            {
                                // Exceptions from endFun, such as faults reported by the service
                                // call, are caught here rather than on the reply thread.
                                endFun(ret);
                            }
                            catch (Exception err)
                            {
                                callbackErr = true;
                                if (errCall != null)
                                {
                                    errCall(err);
                                }
                                else
                                {
                                    // The global handler is the fallback for every call that
                                    // passed no errCall.
                                    if (ErrorCallback != null)
                                        ErrorCallback(err);
                                    else
                                        throw;
                                }
                            }

                            // Stays false if the error was rethrown, because the throw leaves the
                            // delegate before this line.
                            resultState.isCompleted = true;
                            // Only a successful end call lets callback run, and it runs after
                            // IsCompleted is already true.
                            if (!callbackErr && callback != null)
                                callback();
                        }
                    }, null);
                }, null);
            };

            RequestQueue.Run(internalReq);
            return resultState;
        }


        /// <summary>
        /// Six-argument form, built the same way as the others, with args1 to args6 passed to
        /// beginFun in order.
        /// </summary>
        public static ResultState Call<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, ArgsType6>(ClientBase<ServiceType> ServiceInstance,
            BeginDelegateType<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, ArgsType6> beginFun,
            EndDelegateTypeVoid endFun, ArgsType1 args1, ArgsType2 args2, ArgsType3 args3, ArgsType4 args4, ArgsType5 args5, ArgsType6 args6,
            Action callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {

            InternalRequestObject internalReq = new InternalRequestObject { RequestObject = requestObject };
            var resultState = new ResultState();
            internalReq.ResultState = resultState;
            internalReq.RequestFun = () =>
            {
                // beginFun gets a null state as its last argument. The completion data travels
                // through the closure instead.
                return beginFun(args1, args2, args3, args4, args5, args6, (ret) =>
                {
                    context.Post(state =>
                    {
                        // For a queued request this must run before the end call; otherwise a
                        // fault in endFun that is rethrown would leave the queue blocked behind
                        // this request.
                        RequestQueue.Completed(internalReq);
                        // A cancelled call still consumed its place in the queue and still sent
                        // its request; only the client-side handling is skipped.
                        if (!resultState.IsCancel)
                        {
                            bool callbackErr = false;
                            try
                            {
                                // The reply is read only when the call was not cancelled.
                                endFun(ret);
                            }
                            catch (Exception err)
                            {
                                // Example: endFun throws, errCall is null and ErrorCallback is
                                // null. The exception is rethrown, IsCompleted stays false and
                                // callback does not run.
                                callbackErr = true;
                                if (errCall != null)
                                {
                                    errCall(err);
                                }
                                else
                                {
                                    if (ErrorCallback != null)
                                        ErrorCallback(err);
                                    else
                                        throw;
                                }
                            }

                            // Set before callback, so a callback that inspects the ResultState
                            // already sees IsCompleted true.
                            resultState.isCompleted = true;
                            if (!callbackErr && callback != null)
                                callback();
                        }
                    }, null);
                }, null);
            };

            // A request with IsQueue false starts here immediately and never touches the queue.
            RequestQueue.Run(internalReq);
            return resultState;
        }


        /// <summary>
        /// Seven-argument form: the seven values are captured now and passed before the completion
        /// delegate and a null state.
        /// </summary>
        public static ResultState Call<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, ArgsType6, ArgsType7>(
            ClientBase<ServiceType> ServiceInstance,
            BeginDelegateType<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, ArgsType6, ArgsType7> beginFun,
            EndDelegateTypeVoid endFun, ArgsType1 args1, ArgsType2 args2, ArgsType3 args3, ArgsType4 args4, ArgsType5 args5, ArgsType6 args6, ArgsType7 args7,
            Action callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {

            InternalRequestObject internalReq = new InternalRequestObject { RequestObject = requestObject };
            var resultState = new ResultState();
            internalReq.ResultState = resultState;
            // Until this closure runs, AsyncResult on the returned ResultState is null.
            internalReq.RequestFun = () =>
            {
                return beginFun(args1, args2, args3, args4, args5, args6, args7, (ret) =>
                {
                    context.Post(state =>
                    {
                        // If several requests are waiting, only the head is started here; the
                        // others wait for later completions.
                        RequestQueue.Completed(internalReq);
                        // Cancelled calls return here without touching IsCompleted or either
                        // callback.
                        if (!resultState.IsCancel)
                        {
                            bool callbackErr = false;
                            try
                            {
                                // A void end call: its only purpose here is to finish the request
                                // and surface any error.
                                endFun(ret);
                            }
                            catch (Exception err)
                            {
                                callbackErr = true;
                                if (errCall != null)
                                {
                                    errCall(err);
                                }
                                else
                                {
                                    // Setting ServiceCall.ErrorCallback once gives one place to
                                    // handle end-call errors from every call without an errCall.
                                    if (ErrorCallback != null)
                                        ErrorCallback(err);
                                    else
                                        throw;
                                }
                            }

                            // Set on both the success path and the handled-error path.
                            resultState.isCompleted = true;
                            if (!callbackErr && callback != null)
                                callback();
                        }
                    }, null);
                }, null);
            };

            // Returns right after queuing or starting, so CallAsync never blocks on the service.
            RequestQueue.Run(internalReq);
            return resultState;
        }

        /// <summary>
        /// Eight-argument form, the largest argument count among the void overloads.
        /// </summary>
        public static ResultState Call<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, ArgsType6, ArgsType7, ArgsType8>(
            ClientBase<ServiceType> ServiceInstance,
            BeginDelegateType<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, ArgsType6, ArgsType7, ArgsType8> beginFun,
            EndDelegateTypeVoid endFun, ArgsType1 args1, ArgsType2 args2, ArgsType3 args3, ArgsType4 args4, ArgsType5 args5, ArgsType6 args6, ArgsType7 args7, ArgsType8 args8,
            Action callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {

            InternalRequestObject internalReq = new InternalRequestObject { RequestObject = requestObject };
            var resultState = new ResultState();
            internalReq.ResultState = resultState;
            // The closure holds all eight arguments until RequestQueue starts the request.
            internalReq.RequestFun = () =>
            {
                return beginFun(args1, args2, args3, args4, args5, args6, args7, args8, (ret) =>
                {
                    // The reply may come from any thread. Posting moves the rest of the handling
                    // to the context captured by Init.
                    context.Post(state =>
                    {
                        // Runs for cancelled requests too, so cancelling never stalls the queue.
                        RequestQueue.Completed(internalReq);
                        if (!resultState.IsCancel)
                        {
                            bool callbackErr = false;
                            try
                            {
                                // Reads the result of the call whose IAsyncResult came with this
                                // completion.
                                endFun(ret);
                            }
                            catch (Exception err)
                            {
                                callbackErr = true;
                                // errCall, when given, is the only handler that sees the error,
                                // and the global handler is not called.
                                if (errCall != null)
                                {
                                    errCall(err);
                                }
                                else
                                {
                                    if (ErrorCallback != null)
                                        ErrorCallback(err);
                                    else
                                        throw;
                                }
                            }

                            resultState.isCompleted = true;
                            // Never runs after a failed end call, even when errCall handled the
                            // error.
                            if (!callbackErr && callback != null)
                                callback();
                        }
                    }, null);
                }, null);
            };

            // The ResultState below is returned before the request completes.
            RequestQueue.Run(internalReq);
            return resultState;
        }

        /// <summary>
        /// Zero-argument form whose end call returns a value, which reaches callback only when
        /// endFun returns without throwing.
        /// </summary>
        public static ResultState Call<RetType>(ClientBase<ServiceType> ServiceInstance,
            BeginDelegateType beginFun,
            EndDelegateType<RetType> endFun,
            Action<RetType> callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {

            InternalRequestObject internalReq = new InternalRequestObject { RequestObject = requestObject };
            var resultState = new ResultState();
            internalReq.ResultState = resultState;
            // The closure starts the request later, so calling CallAsync does nothing but queue
            // it.
            internalReq.RequestFun = () =>
            {
                return beginFun((ret) =>
                {
                    // Everything from here on runs in the posted delegate, wherever the context
                    // chooses to run it.
                    context.Post(state =>
                    {

                        // Advances the queue before reading the result.
                        RequestQueue.Completed(internalReq);
                        if (!resultState.IsCancel)
                        {
                            bool callbackErr = false;
                            // Starts as the type's default, for example null for a string or 0 for
                            // an int, and is replaced only by a successful end call.
                            RetType returnValue = default(RetType);
                            try
                            {
                                // Reads the returned value. An exception leaves returnValue at its
                                // default and sets callbackErr.
                                returnValue = endFun(ret);
                            }
                            catch (Exception err)
                            {
                                callbackErr = true;
                                // The default value is never delivered after a failure, because
                                // callback is skipped whenever callbackErr is true.
                                if (errCall != null)
                                {
                                    errCall(err);
                                }
                                else
                                {
                                    if (ErrorCallback != null)
                                        ErrorCallback(err);
                                    else
                                        throw;
                                }
                            }
                            resultState.isCompleted = true;
                            // Example: endFun returns "abc". callbackErr stays false, IsCompleted
                            // becomes true, then callback receives "abc".
                            if (!callbackErr && callback != null)
                                callback(returnValue);
                        }
                    }, null);
                }, null);
            };

            // Queues or starts the request and returns the ResultState immediately.
            RequestQueue.Run(internalReq);
            return resultState;
        }

        /// <summary>
        /// One argument and a returned value. ServiceFactory's CallAsync&lt;ArgsType1, RetType&gt;
        /// forwards here, and AddAction uses that overload for its license-key request.
        /// </summary>
        public static ResultState Call<ArgsType1, RetType>(ClientBase<ServiceType> ServiceInstance,
            BeginDelegateType<ArgsType1> beginFun,
            EndDelegateType<RetType> endFun, ArgsType1 args1,
            Action<RetType> callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {

            InternalRequestObject internalReq = new InternalRequestObject { RequestObject = requestObject };
            var resultState = new ResultState();
            internalReq.ResultState = resultState;
            internalReq.RequestFun = () =>
            {
                // args1 is passed first, then the completion delegate, then a null state.
                return beginFun(args1, (ret) =>
                {
                    context.Post(state =>
                    {

                        // When requests are queued, the next begin call is sent from here before
                        // this reply is read.
                        RequestQueue.Completed(internalReq);
                        if (!resultState.IsCancel)
                        {
                            bool callbackErr = false;
                            // Holds the result only for this completion; each reply gets its own
                            // local.
                            RetType returnValue = default(RetType);
                            try
                            {
                                // If this throws, the error goes to errCall, else to
                                // ErrorCallback, else is rethrown, and callback is skipped.
                                returnValue = endFun(ret);
                            }
                            catch (Exception err)
                            {
                                callbackErr = true;
                                if (errCall != null)
                                {
                                    errCall(err);
                                }
                                else
                                {
                                    if (ErrorCallback != null)
                                        ErrorCallback(err);
                                    else
                                        throw;
                                }
                            }
                            resultState.isCompleted = true;
                            // callback also runs when endFun returns null or a default value. Only
                            // an exception suppresses it.
                            if (!callbackErr && callback != null)
                                callback(returnValue);
                        }
                    }, null);
                }, null);
            };

            // Returns before the service replies, so the result is available only through
            // callback.
            RequestQueue.Run(internalReq);
            return resultState;
        }

        /// <summary>
        /// Two arguments and a returned value. args1 and args2 are captured now and used when the
        /// request starts.
        /// </summary>
        public static ResultState Call<ArgsType1, ArgsType2, RetType>(ClientBase<ServiceType> ServiceInstance,
            BeginDelegateType<ArgsType1, ArgsType2> beginFun,
            EndDelegateType<RetType> endFun, ArgsType1 args1, ArgsType2 args2,
            Action<RetType> callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {

            InternalRequestObject internalReq = new InternalRequestObject { RequestObject = requestObject };
            var resultState = new ResultState();
            internalReq.ResultState = resultState;
            internalReq.RequestFun = () =>
            {
                // Runs from RequestQueue, either at once or when the request ahead completes.
                return beginFun(args1, args2, (ret) =>
                {
                    // The completion is posted, so callback and errCall run where the context runs
                    // posted work, not on the reply thread.
                    context.Post(state =>
                    {

                        RequestQueue.Completed(internalReq);
                        // Example: the caller sets IsCancel while the request is queued. The
                        // request still starts and is sent in turn, but on reply endFun is not
                        // called and IsCompleted stays false.
                        if (!resultState.IsCancel)
                        {
                            bool callbackErr = false;
                            RetType returnValue = default(RetType);
                            try
                            {
                                // The result comes from the IAsyncResult handed to this
                                // completion.
                                returnValue = endFun(ret);
                            }
                            catch (Exception err)
                            {
                                // Example: errCall is null and ErrorCallback is set. A failing
                                // endFun sends the exception to ErrorCallback, callback is
                                // skipped, and IsCompleted is true.
                                callbackErr = true;
                                if (errCall != null)
                                {
                                    errCall(err);
                                }
                                else
                                {
                                    if (ErrorCallback != null)
                                        ErrorCallback(err);
                                    else
                                        throw;
                                }
                            }
                            // Set before callback, so code that polls IsCompleted sees true as
                            // soon as the reply has been processed.
                            resultState.isCompleted = true;
                            if (!callbackErr && callback != null)
                                callback(returnValue);
                        }
                    }, null);
                }, null);
            };

            // Queued requests from all factories run one at a time through this shared queue.
            RequestQueue.Run(internalReq);
            return resultState;
        }


        /// <summary>
        /// Three arguments and a returned value, passed to beginFun in order before the completion
        /// delegate.
        /// </summary>
        public static ResultState Call<ArgsType1, ArgsType2, ArgsType3, RetType>(ClientBase<ServiceType> ServiceInstance,
            BeginDelegateType<ArgsType1, ArgsType2, ArgsType3> beginFun,
            EndDelegateType<RetType> endFun, ArgsType1 args1, ArgsType2 args2, ArgsType3 args3,
            Action<RetType> callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {

            InternalRequestObject internalReq = new InternalRequestObject { RequestObject = requestObject };
            var resultState = new ResultState();
            internalReq.ResultState = resultState;
            // Returning beginFun's IAsyncResult lets RequestQueue store it in the ResultState when
            // the request starts.
            internalReq.RequestFun = () =>
            {
                return beginFun(args1, args2, args3, (ret) =>
                {
                    // context must be non-null by the time the reply arrives, so ServiceCall.Init
                    // has to run first.
                    context.Post(state =>
                    {

                        // For a request with IsQueue false, nothing is dequeued and the wait
                        // indicator was never shown.
                        RequestQueue.Completed(internalReq);
                        if (!resultState.IsCancel)
                        {
                            bool callbackErr = false;
                            // Starts as the type's default; a failed end call leaves it unchanged.
                            RetType returnValue = default(RetType);
                            try
                            {
                                returnValue = endFun(ret);
                            }
                            catch (Exception err)
                            {
                                callbackErr = true;
                                // The per-call handler is preferred, so a caller can handle its
                                // own errors without replacing the global one.
                                if (errCall != null)
                                {
                                    errCall(err);
                                }
                                else
                                {
                                    if (ErrorCallback != null)
                                        ErrorCallback(err);
                                    else
                                        throw;
                                }
                            }
                            resultState.isCompleted = true;
                            // Runs only when the end call returned normally; an exception thrown
                            // by callback itself propagates from the posted delegate.
                            if (!callbackErr && callback != null)
                                callback(returnValue);
                        }
                    }, null);
                }, null);
            };

            // The ResultState is the caller's only handle on this request.
            RequestQueue.Run(internalReq);
            return resultState;
        }

        /// <summary>
        /// Four arguments and a returned value; the arguments are held in the closure until the
        /// request starts.
        /// </summary>
        public static ResultState Call<ArgsType1, ArgsType2, ArgsType3, ArgsType4, RetType>(ClientBase<ServiceType> ServiceInstance,
            BeginDelegateType<ArgsType1, ArgsType2, ArgsType3, ArgsType4> beginFun,
            EndDelegateType<RetType> endFun, ArgsType1 args1, ArgsType2 args2, ArgsType3 args3,
            ArgsType4 args4,
            Action<RetType> callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {

            InternalRequestObject internalReq = new InternalRequestObject { RequestObject = requestObject };
            var resultState = new ResultState();
            internalReq.ResultState = resultState;
            // The begin call happens in this closure, so a queued request is not sent until its
            // turn.
            internalReq.RequestFun = () =>
            {
                return beginFun(args1, args2, args3, args4, (ret) =>
                {
                    // Each reply posts its own delegate, capturing this call's resultState and
                    // callbacks.
                    context.Post(state =>
                    {

                        // Dequeues the head, which is this request when it was queued, since only
                        // the head of the queue is started.
                        RequestQueue.Completed(internalReq);
                        if (!resultState.IsCancel)
                        {
                            bool callbackErr = false;
                            RetType returnValue = default(RetType);
                            try
                            {
                                // A successful end call replaces the default held in returnValue.
                                returnValue = endFun(ret);
                            }
                            catch (Exception err)
                            {
                                callbackErr = true;
                                if (errCall != null)
                                {
                                    errCall(err);
                                }
                                else
                                {
                                    // With no handler set, the rethrow leaves IsCompleted false
                                    // and skips callback.
                                    if (ErrorCallback != null)
                                        ErrorCallback(err);
                                    else
                                        throw;
                                }
                            }
                            resultState.isCompleted = true;
                            // callback receives whatever endFun returned, including null.
                            if (!callbackErr && callback != null)
                                callback(returnValue);
                        }
                    }, null);
                }, null);
            };

            // Returns at once, whether the request started or was queued.
            RequestQueue.Run(internalReq);
            return resultState;
        }


        /// <summary>
        /// Five-argument form returning RetType; completion still runs through context before
        /// touching the result.
        /// </summary>
        public static ResultState Call<
            ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, RetType>(ClientBase<ServiceType> ServiceInstance,
            BeginDelegateType<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5> beginFun,
            EndDelegateType<RetType> endFun, ArgsType1 args1, ArgsType2 args2, ArgsType3 args3,
            ArgsType4 args4, ArgsType5 args5,
            Action<RetType> callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {

            // The wrapper takes the caller's options, or the shared default when requestObject is
            // null.
            InternalRequestObject internalReq = new InternalRequestObject { RequestObject = requestObject };
            var resultState = new ResultState();
            internalReq.ResultState = resultState;
            internalReq.RequestFun = () =>
            {
                // The five values reach beginFun in declaration order, followed by the completion
                // delegate and a null state.
                return beginFun(args1, args2, args3, args4, args5, (ret) =>
                {
                    context.Post(state =>
                    {

                        // Advancing the queue first means a rethrown end-call error cannot leave
                        // later requests waiting.
                        RequestQueue.Completed(internalReq);
                        // A cancelled call gets no errCall, ErrorCallback or callback, even if the
                        // service reported an error.
                        if (!resultState.IsCancel)
                        {
                            bool callbackErr = false;
                            // Stays at its default unless endFun returns normally.
                            RetType returnValue = default(RetType);
                            try
                            {
                                returnValue = endFun(ret);
                            }
                            catch (Exception err)
                            {
                                callbackErr = true;
                                if (errCall != null)
                                {
                                    errCall(err);
                                }
                                else
                                {
                                    // ErrorCallback is static on ServiceCall, so one handler
                                    // covers all factories.
                                    if (ErrorCallback != null)
                                        ErrorCallback(err);
                                    else
                                        throw;
                                }
                            }
                            resultState.isCompleted = true;
                            // The success path: IsCompleted is already true when callback receives
                            // the value.
                            if (!callbackErr && callback != null)
                                callback(returnValue);
                        }
                    }, null);
                }, null);
            };

            // Starts the request now when the queue is empty, otherwise after the requests ahead
            // of it.
            RequestQueue.Run(internalReq);
            return resultState;
        }


        /// <summary>
        /// Six arguments and a returned value, captured when Call runs.
        /// </summary>
        public static ResultState Call<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, ArgsType6, RetType>(ClientBase<ServiceType> ServiceInstance,
            BeginDelegateType<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, ArgsType6> beginFun,
            EndDelegateType<RetType> endFun, ArgsType1 args1, ArgsType2 args2, ArgsType3 args3, ArgsType4 args4, ArgsType5 args5, ArgsType6 args6,
            Action<RetType> callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {

            InternalRequestObject internalReq = new InternalRequestObject { RequestObject = requestObject };
            var resultState = new ResultState();
            internalReq.ResultState = resultState;
            // RequestQueue invokes this closure at most once for this request, when it becomes the
            // head or immediately if IsQueue is false.
            internalReq.RequestFun = () =>
            {
                return beginFun(args1, args2, args3, args4, args5, args6, (ret) =>
                {
                    // The completion hands control to the context captured by Init before touching
                    // the queue or the result.
                    context.Post(state =>
                    {

                        // Hides the wait indicator for a queued request with ShowWait and starts
                        // any waiting request.
                        RequestQueue.Completed(internalReq);
                        if (!resultState.IsCancel)
                        {
                            bool callbackErr = false;
                            RetType returnValue = default(RetType);
                            try
                            {
                                // Any exception thrown while reading the reply is caught here.
                                returnValue = endFun(ret);
                            }
                            catch (Exception err)
                            {
                                callbackErr = true;
                                if (errCall != null)
                                {
                                    errCall(err);
                                }
                                else
                                {
                                    // The global handler is reached only when errCall is null.
                                    if (ErrorCallback != null)
                                        ErrorCallback(err);
                                    else
                                        throw;
                                }
                            }
                            // Set for handled errors too, so IsCompleted alone does not mean the
                            // call succeeded.
                            resultState.isCompleted = true;
                            if (!callbackErr && callback != null)
                                callback(returnValue);
                        }
                    }, null);
                }, null);
            };

            // Returns before the reply; AsyncResult is filled in only once the request starts.
            RequestQueue.Run(internalReq);
            return resultState;
        }


        /// <summary>
        /// Seven arguments and a returned value; a value-returning end delegate selects this
        /// overload over the void one with the same argument count.
        /// </summary>
        public static ResultState Call<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, ArgsType6, ArgsType7, RetType>(
            ClientBase<ServiceType> ServiceInstance,
            BeginDelegateType<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, ArgsType6, ArgsType7> beginFun,
            EndDelegateType<RetType> endFun, ArgsType1 args1, ArgsType2 args2, ArgsType3 args3, ArgsType4 args4, ArgsType5 args5, ArgsType6 args6, ArgsType7 args7,
            Action<RetType> callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {

            InternalRequestObject internalReq = new InternalRequestObject { RequestObject = requestObject };
            var resultState = new ResultState();
            internalReq.ResultState = resultState;
            // Arguments are passed exactly as captured, with a null state last.
            internalReq.RequestFun = () =>
            {
                return beginFun(args1, args2, args3, args4, args5, args6, args7, (ret) =>
                {
                    // The reply thread only posts this delegate; the posted delegate does the
                    // rest.
                    context.Post(state =>
                    {

                        // Runs before the IsCancel check, so cancelled calls still release the
                        // queue.
                        RequestQueue.Completed(internalReq);
                        if (!resultState.IsCancel)
                        {
                            bool callbackErr = false;
                            RetType returnValue = default(RetType);
                            try
                            {
                                // Only reached when the call was not cancelled.
                                returnValue = endFun(ret);
                            }
                            catch (Exception err)
                            {
                                callbackErr = true;
                                if (errCall != null)
                                {
                                    errCall(err);
                                }
                                else
                                {
                                    // If both handlers are null, the exception is rethrown from
                                    // the posted delegate.
                                    if (ErrorCallback != null)
                                        ErrorCallback(err);
                                    else
                                        throw;
                                }
                            }
                            resultState.isCompleted = true;
                            // Skipped after any end-call error, whichever handler received it.
                            if (!callbackErr && callback != null)
                                callback(returnValue);
                        }
                    }, null);
                }, null);
            };

            // Adds the request to the shared queue or starts it, depending on IsQueue.
            RequestQueue.Run(internalReq);
            return resultState;
        }

        /// <summary>
        /// Eight arguments and a returned value, the largest form among all the overloads.
        /// </summary>
        public static ResultState Call<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, ArgsType6, ArgsType7, ArgsType8, RetType>(
            ClientBase<ServiceType> ServiceInstance,
            BeginDelegateType<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, ArgsType6, ArgsType7, ArgsType8> beginFun,
            EndDelegateType<RetType> endFun, ArgsType1 args1, ArgsType2 args2, ArgsType3 args3, ArgsType4 args4, ArgsType5 args5, ArgsType6 args6, ArgsType7 args7, ArgsType8 args8,
            Action<RetType> callback = null, Action<Exception> errCall = null, RequestObject requestObject = null)
        {

            InternalRequestObject internalReq = new InternalRequestObject { RequestObject = requestObject };
            var resultState = new ResultState();
            internalReq.ResultState = resultState;
            // The eight values stay in the closure until the request starts.
            internalReq.RequestFun = () =>
            {
                return beginFun(args1, args2, args3, args4, args5, args6, args7, args8, (ret) =>
                {
                    // Posting keeps the result handling on the context captured by Init.
                    context.Post(state =>
                    {

                        // Starts the next queued request before reading this one's result.
                        RequestQueue.Completed(internalReq);
                        if (!resultState.IsCancel)
                        {
                            bool callbackErr = false;
                            RetType returnValue = default(RetType);
                            try
                            {
                                // Reads the typed result. Its default stays in place if this
                                // throws.
                                returnValue = endFun(ret);
                            }
                            catch (Exception err)
                            {
                                callbackErr = true;
                                if (errCall != null)
                                {
                                    // errCall handles the error, and callback is skipped.
                                    errCall(err);
                                }
                                else
                                {
                                    if (ErrorCallback != null)
                                        ErrorCallback(err);
                                    else
                                        throw;
                                }
                            }
                            resultState.isCompleted = true;
                            // Runs last, after the queue has advanced and IsCompleted is set.
                            if (!callbackErr && callback != null)
                                callback(returnValue);
                        }
                    }, null);
                }, null);
            };

            // Returns immediately with the ResultState the completion will update.
            RequestQueue.Run(internalReq);
            return resultState;
        }



    }

}
