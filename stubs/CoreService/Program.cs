// Stand-in for the CoreService server. It serves the operations the library's clients call, over
// SOAP 1.1, with state kept in memory: `dotnet run --project stubs/CoreService -- --urls URL`, or
// Program.Start() in-process on a free loopback port.
using SoapCore;

namespace CoreService
{
    public class Program
    {
        public static void Main(string[] args)
        {
            Build(args).Run();
        }

        /// <summary>
        /// Starts the stand-in in this process and answers its base address, ending in /CoreService/.
        /// </summary>
        public static string Start()
        {
            var app = Build(new[] { "--urls", "http://127.0.0.1:0", "--Logging:LogLevel:Default", "Warning" });
            app.Start();
            return app.Urls.First() + "/CoreService/";
        }

        static WebApplication Build(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            builder.Services.AddSoapCore();
            builder.Services.AddSingleton<SystemService>();
            builder.Services.AddSingleton<SubscribeService>();
            builder.Services.AddSingleton<OperateService>();
            builder.Services.AddSingleton<FormOperateService>();
            builder.Services.AddSingleton<RestService>();
            var app = builder.Build();
            ((IApplicationBuilder)app).UseSoapEndpoint<SystemService>("/CoreService/WCF/SystemService.svc/HTTP", new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
            ((IApplicationBuilder)app).UseSoapEndpoint<SubscribeService>("/CoreService/REST/cwj/SubscribeService.svc/Http", new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
            ((IApplicationBuilder)app).UseSoapEndpoint<OperateService>("/CoreService/REST/OperateService.svc/Http", new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
            ((IApplicationBuilder)app).UseSoapEndpoint<FormOperateService>("/CoreService/REST/FormOperateService.svc/Http", new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
            ((IApplicationBuilder)app).UseSoapEndpoint<RestService>("/CoreService/REST/RestService.svc/Http", new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
            return app;
        }
    }
}
