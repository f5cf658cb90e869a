/*
 * Defines the shared pieces of the asynchronous call path: the ResultState handed back to callers,
 * the RequestObject options, the internal wrapper that starts a request, and ServiceCall's static
 * context and wait callbacks. Queued requests pass through RequestQueue, which runs them one at a
 * time and starts the next when the current one completes. Each queued start with ShowWait shows
 * the wait indicator, and its completion hides it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading;

namespace MELVATIA.WcfService.Services
{
    class CookieHelp
    {
        public CookieHelp()
        {
        }
        internal static System.Net.CookieContainer Cookie = new System.Net.CookieContainer();
    }

    public class ResultState
    {
        /// <summary>
        /// The caller sets this through IsCancel. The completion still advances the queue but skips
        /// the end call and both callbacks.
        /// </summary>
        private bool isCancel = false;
        internal bool isCompleted = false;
        /// <summary>
        /// Null while the request waits in the queue. It is set when the begin call actually
        /// starts.
        /// </summary>
        public IAsyncResult AsyncResult;

        public bool IsCancel
        {
            get
            {
                return isCancel;
            }
            set
            {
                isCancel = value;
            }
        }

        public bool IsCompleted { get { return isCompleted; } }
    }

    public class RequestObject
    {
        /// <summary>
        /// By default the request waits its turn in RequestQueue. False starts it at once and also
        /// skips the wait indicator, since Run and Completed test IsQueue first.
        /// </summary>
        public bool IsQueue = true;
        public bool ShowWait = true;
        public bool WaitCompleted = false;
    }

    class InternalRequestObject
    {
        /// <summary>
        /// Shared by every request that has no RequestObject, so no options means queued with the
        /// wait indicator. A change to its fields would apply to all such requests.
        /// </summary>
        private static RequestObject defaultRequestObject = new RequestObject();

        internal ResultState ResultState;
        private Func<IAsyncResult> requestFun;
        private RequestObject requestObject;

        internal Func<IAsyncResult> RequestFun { set { requestFun = value; } }

        public IAsyncResult Run()
        {
            if (this.RequestObject.IsQueue && RequestObject.ShowWait)
            {
                ServiceCall.ShowWait();
            }
            return requestFun();
        }

        public void Completed()
        {
            if (RequestObject.IsQueue && RequestObject.ShowWait)
            {
                ServiceCall.HideWait();
            }
        }

        public RequestObject RequestObject
        {
            get { return requestObject == null ? defaultRequestObject : requestObject; }
            set { requestObject = value; }
        }
    }

    public class ServiceCall
    {
        /// <summary>
        /// Static in this non-generic base, so one context serves completions for every factory and
        /// service type.
        /// </summary>
        protected static SynchronizationContext context;
        public static Action<Exception> ErrorCallback;


        #region Init
        public static void Init()
        {
            // Call this on the thread whose context should receive completions, before any request
            // is made. On a thread without a context, Current is null.
            context = SynchronizationContext.Current;
        }

        #endregion;

        #region WaitCallback
        static Action showWaitCallback;
        static Action hideWaitCallback;

        public static Action ShowWaitCallback
        {
            set { showWaitCallback = value; }
        }

        public static void ShowWait()
        {
            if( showWaitCallback!=null )
                showWaitCallback();
        }

        public static Action HideWaitCallback
        {
            set { hideWaitCallback = value; }
        }

        public static void HideWait()
        {
            if (hideWaitCallback!=null)
                hideWaitCallback();
        }
        #endregion;
    }

    /// <summary>
    /// Runs queued requests one at a time. The head of the queue is the request in flight, and the
    /// others wait. Requests with IsQueue false skip the queue and start at once. The queue is
    /// locked, because a context such as the thread pool can handle a reply on one thread while
    /// another thread makes a call.
    /// </summary>
    public class RequestQueue
    {
        private static Queue<InternalRequestObject> requestList = new Queue<InternalRequestObject>();

        internal static void Run(InternalRequestObject requestObject)
        {
            if (requestObject.RequestObject.IsQueue)
            {
                lock (requestList)
                {
                    requestList.Enqueue(requestObject);

                    // A count below 2 means the request just added is the only entry, so nothing
                    // is in flight and it starts now. Otherwise it waits for Completed.
                    if (requestList.Count < 2)
                    {
                        requestObject.ResultState.AsyncResult = requestObject.Run();
                    }
                }
            }
            else
            {
                requestObject.ResultState.AsyncResult = requestObject.Run();
            }
        }

        internal static void Completed(InternalRequestObject requestObject)
        {
            if (requestObject.RequestObject.IsQueue)
            {
                lock (requestList)
                {
                    requestList.Dequeue();
                    requestObject.Completed();

                    // Example: with A running and B, C waiting, A's completion removes A, hides
                    // the wait indicator and starts B. C starts when B completes.
                    if (requestList.Count > 0)
                    {
                        InternalRequestObject ro = requestList.Peek();
                        ro.ResultState.AsyncResult = ro.Run();
                    }
                }
            }
        }
    }
}
