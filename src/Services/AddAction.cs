/*
 * Asks the system service for a license key. It sets Config.BaseUri from actionArgs.Data and sends
 * actionArgs.Tag as the argument. A non-null reply goes to actionArgs.Result and Completed is
 * called. A null reply, a failed call or an exception here shows the same message box instead, and
 * Completed is not called.
 */
using System;
using System.Windows;
using MELVATIA.Utility;
using MELVATIA.Core;
using MELVATIA.Core.Actions;

namespace MELVATIA.WcfService.Services
{
    public class AddAction : ActionBase
    {
        public AddAction()
        {
        }
        protected override void OnRun(IActionArgs actionArgs = null)
        {
            try
            {
                // Completions are posted through the context captured here, so this must run
                // before the call starts.
                ServiceCall.Init();
                // This must come before SystemServiceFactory.Service is read below, because that
                // getter reads BaseUri only when it first creates its client and caches it.
                Config.BaseUri = (String)actionArgs.Data;
                var licenseKey = (String)actionArgs.Tag;
                SystemServiceFactory.Instance.CallAsync<string, string>(
                    SystemServiceFactory.Service.BeginGetLicenseKey,
                    SystemServiceFactory.Service.EndGetLicenseKey,
                    licenseKey,
                    ret =>
                    {
                        if (ret != null)
                        {
                            actionArgs.Result = ret ;
                            Completed();
                        }
                        else
                        {
                            MessageBox.Show("请联系服务器管理员，注册服务器");
                        }
                    },
                    ex => { MessageBox.Show("请联系服务器管理员，注册服务器"); }
                );
            }
            catch { MessageBox.Show("请联系服务器管理员，注册服务器"); }
        }
    }

}
