/*
 * Declares delegate types shaped like the Begin/End asynchronous pattern. Each Begin form takes
 * zero to eight typed arguments, then an AsyncCallback and a state object, and returns an
 * IAsyncResult. Each End form takes that IAsyncResult back and yields a typed result or nothing.
 */
using System;

namespace MELVATIA.WcfService.Services
{
    #region BeginDelegate Declarations

    /// <summary>
    /// Zero-argument form; ISystemService.BeginPing has this shape, and its EndPing has the
    /// EndDelegateTypeVoid shape.
    /// </summary>
    public delegate IAsyncResult BeginDelegateType(AsyncCallback callback, object asyncState);

    public delegate IAsyncResult BeginDelegateType<ArgsType1>(ArgsType1 args1, AsyncCallback callback, object asyncState);

    public delegate IAsyncResult BeginDelegateType<ArgsType1, ArgsType2>(ArgsType1 args1, ArgsType2 args2, AsyncCallback callback, object asyncState);

    /// <summary>
    /// Only the leading arguments count, so BeginGetSubscribeDataList(string, int, int, callback,
    /// state) fits BeginDelegateType&lt;string, int, int&gt;.
    /// </summary>
    public delegate IAsyncResult BeginDelegateType<ArgsType1, ArgsType2, ArgsType3>(ArgsType1 args1, ArgsType2 args2, ArgsType3 args3, AsyncCallback callback, object asyncState);

    public delegate IAsyncResult BeginDelegateType<ArgsType1, ArgsType2, ArgsType3, ArgsType4>(ArgsType1 args1, ArgsType2 args2, ArgsType3 args3, ArgsType4 args4, AsyncCallback callback, object asyncState);

    public delegate IAsyncResult BeginDelegateType<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5>(ArgsType1 args1, ArgsType2 args2, ArgsType3 args3, ArgsType4 args4, ArgsType5 args5, AsyncCallback callback, object asyncState);

    public delegate IAsyncResult BeginDelegateType<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, ArgsType6>(ArgsType1 args1, ArgsType2 args2, ArgsType3 args3, ArgsType4 args4, ArgsType5 args5, ArgsType6 args6, AsyncCallback callback, object asyncState);

    public delegate IAsyncResult BeginDelegateType<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, ArgsType6, ArgsType7>(ArgsType1 args1, ArgsType2 args2, ArgsType3 args3, ArgsType4 args4, ArgsType5 args5, ArgsType6 args6, ArgsType7 args7, AsyncCallback callback, object asyncState);

    public delegate IAsyncResult BeginDelegateType<ArgsType1, ArgsType2, ArgsType3, ArgsType4, ArgsType5, ArgsType6, ArgsType7, ArgsType8>(ArgsType1 args1, ArgsType2 args2, ArgsType3 args3, ArgsType4 args4, ArgsType5 args5, ArgsType6 args6, ArgsType7 args7, ArgsType8 args8, AsyncCallback callback, object asyncState);

    #endregion

    #region EndDelegate Declarations

    public delegate void EndDelegateTypeVoid(IAsyncResult result);

    /// <summary>
    /// RetType is the End method's return type, for example byte[] for EndGetFlowTree or bool for
    /// EndCheckLicense.
    /// </summary>
    public delegate RetType EndDelegateType<RetType>(IAsyncResult result);

    #endregion
}
