// Registers the precompiled partial views, so MVC finds them under their view paths.
using Microsoft.AspNetCore.Razor.Hosting;

[assembly: RazorCompiledItem(typeof(AspNetCoreGeneratedDocument.Views_Home__CertificateConfiguration), "mvc.1.0.view", "/Views/Home/_CertificateConfiguration.cshtml")]
[assembly: RazorCompiledItem(typeof(AspNetCoreGeneratedDocument.Views_Home__ClientCertificateUpload), "mvc.1.0.view", "/Views/Home/_ClientCertificateUpload.cshtml")]
