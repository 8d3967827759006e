#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using Evdetor.OpcDAUABridge.Domain.Enums.Helpers;

    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc.Localization;
    using Microsoft.AspNetCore.Razor;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;

    #line default
    #line 1 "D:\uab-connector\Evdetor.OpcDAUABridge.Api\Views\Home\_CertificateConfiguration.cshtml"
    using Evdetor.OpcDAUABridge.Api.Models;

    #line default
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.Extensions.Configuration;
    using Microsoft.Extensions.Logging;
    using System.Text.Encodings.Web;
    using Microsoft.AspNetCore.Html;
    using Microsoft.AspNetCore.Razor.Hosting;
    using Microsoft.AspNetCore.Mvc.Razor;

#nullable restore
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Home/_CertificateConfiguration.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Home__CertificateConfiguration : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Evdetor.OpcDAUABridge.Api.Models.ConfigurationModel>
    {
        #line hidden
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n<div>\r\n");
#nullable restore
#line 19 "D:\uab-connector\Evdetor.OpcDAUABridge.Api\Views\Home\_CertificateConfiguration.cshtml"
     using (Html.BeginForm("UpdateConfiguration", "Home", FormMethod.Post, new { @class = "form-horizontal form-label-left configFormSubmit" }))
    {

#line default
#line hidden
#nullable disable
            WriteLiteral("        <div class=\"section-card\">\r\n            <div class=\"mb-3 row\">\r\n                ");
#nullable restore
#line 23 "D:\uab-connector\Evdetor.OpcDAUABridge.Api\Views\Home\_CertificateConfiguration.cshtml"
           Write(Html.HiddenFor(model => model.CertificateConfigModel.Id));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n                <label htmlFor=\"certificateType\" class=\"col-sm-5 col-form-label\">Server Certificate Handling</label>\r\n                <div class=\"col-sm-6\">\r\n                    ");
#nullable restore
#line 26 "D:\uab-connector\Evdetor.OpcDAUABridge.Api\Views\Home\_CertificateConfiguration.cshtml"
               Write(Html.DropDownListFor(model => model.CertificateConfigModel.CertificateType,
                   Enum.GetValues(typeof(CertificateTypes)).Cast<CertificateTypes>().Select(e => new SelectListItem
                   {
                       Text = e.GetEnumDisplayName(),
                       Value = ((int)e).ToString(),
                       Selected = (uint)e == Model.CertificateConfigModel.CertificateType
                   }),
                   new { @class = "form-control", id = "certificateType" }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            </div>\r\n        </div>\r\n        <div class=\"caCertificate\">\r\n            <h6>Upload OPC UA Server Certificate</h6>\r\n            <small class=\"helptext form-text text-muted\">The used certificate signed by root/CA needs to be uploaded to the OPC UA Server to be able to establish communication between OPC UA Client and Server.</small>\r\n            <div class=\"mt-2 mb-3 row\">\r\n                <label htmlFor=\"serverCertificateFile\" class=\"col-sm-5 col-form-label\">Certificate File</label>\r\n                <div class=\"col-sm-6\">\r\n                    <input type=\"file\" id=\"serverCertificateFile\" accept=\".crt, .pfx, .der\" />\r\n                    <p class=\"serverCertfileTypeError\" style='color:red; display:none'></p>\r\n                </div>\r\n            </div>\r\n            <div class=\"mb-3 row\" id=\"serverKeyFileRow\"");
            BeginWriteAttribute("style", " style=\"", 2027, "\"", 2156, 1);
#nullable restore
#line 46 "D:\uab-connector\Evdetor.OpcDAUABridge.Api\Views\Home\_CertificateConfiguration.cshtml"
WriteAttributeValue("", 2035, Model.CertificateConfigModel.CertificateType == (uint)CertificateTypes.CaSignedWithKey ? "display:flex" : "display:none", 2035, 121, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">\r\n                <label htmlFor=\"serverKeyFile\" class=\"col-sm-5 col-form-label\">Key File</label>\r\n                <div class=\"col-sm-6\">\r\n                    <input type=\"file\" id=\"serverKeyFile\" accept=\".key\" />\r\n                    <p class=\"severKeyfileTypeError\" style='color:red; display:none'></p>\r\n                </div>\r\n            </div>\r\n");
#nullable restore
#line 53 "D:\uab-connector\Evdetor.OpcDAUABridge.Api\Views\Home\_CertificateConfiguration.cshtml"
            if (!string.IsNullOrEmpty(Model.CertificateConfigModel.UploadedServerCertificateName))
            {

#line default
#line hidden
#nullable disable
            WriteLiteral("                    <div class=\"mt-1 mb-3 row\" id=\"serverCertFilesList\">\r\n                        <label htmlFor=\"uploadedServerCertificateFile\" class=\"col-sm-5 form-label\">Uploaded Server Certificate File</label>\r\n                        <ul class=\"col-sm-6 list-unstyled\">\r\n                            <li>\r\n                                ");
#nullable restore
#line 57 "D:\uab-connector\Evdetor.OpcDAUABridge.Api\Views\Home\_CertificateConfiguration.cshtml"
                           Write(Html.DisplayFor(model => model.CertificateConfigModel.UploadedServerCertificateName));

#line default
#line hidden
#nullable disable
            WriteLiteral("<br />\r\n                            </li>\r\n                        </ul>\r\n                    </div>\r\n");
#nullable restore
#line 60 "D:\uab-connector\Evdetor.OpcDAUABridge.Api\Views\Home\_CertificateConfiguration.cshtml"
            }

#line default
#line hidden
#nullable disable
            WriteLiteral("            </div>\r\n        </div>\r\n");
#nullable restore
#line 63 "D:\uab-connector\Evdetor.OpcDAUABridge.Api\Views\Home\_CertificateConfiguration.cshtml"
    }

#line default
#line hidden
#nullable disable
            WriteLiteral("</div>\r\n\r\n<style>\r\n    .helptext {\r\n        white-space: nowrap;\r\n    }\r\n\r\n    .validationWarning > .swal2-html-container {\r\n        text-align: left !important;\r\n    }\r\n\r\n    .swal2-icon {\r\n        font-size: 0.3em\r\n    }\r\n</style>\r\n\r\n<script type=\"text/javascript\">\r\n    $(document).ready(function () {\r\n\r\n        var currentCertType = '");
#nullable restore
#line 107 "D:\uab-connector\Evdetor.OpcDAUABridge.Api\Views\Home\_CertificateConfiguration.cshtml"
                         Write(Model.CertificateConfigModel.CertificateType);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"';
        if (!sessionStorage.getItem('initialCertificateType')) {
            sessionStorage.setItem('initialCertificateType', currentCertType);
        }

        onCertificateTypeChange();

        $(""#cancelSelectedConfigType"").click(function () {
            sessionStorage.removeItem('initialCertificateType');
            location.reload();
        });

        $('#certificateType').change(function () {
            var certificateTypeVal = $(""#certificateType"").val();
            $.ajax({
                url: ""/Home/LoadTrustModeConfigDetailsPage"",
                type: 'GET',
                dataType: ""html"",
                data: { certificateType: certificateTypeVal },
                success: function (data) {
                    $('#CertificateConfigPanel').html(data);
                    onCertificateTypeChange();
                },
                error: function () {
                    Swal.fire({ title: """", text: ""error occurred"", icon: ""error"" });
                }
            ");
            WriteLiteral("});\r\n        });\r\n\r\n        function onCertificateTypeChange() {\r\n            var certType = $(\"#certificateType\").val();\r\n            if (certType === \"2\" || certType === \"3\") {\r\n                $('.caCertificate').css({ 'display': 'block' });\r\n            } else {\r\n                $('.caCertificate').css({ 'display': 'none' });\r\n            }\r\n            if (certType === \"3\") {\r\n                $('#serverKeyFileRow').css({ 'display': 'flex' });\r\n            } else {\r\n                $('#serverKeyFileRow').css({ 'display': 'none' });\r\n            }\r\n        }\r\n    });\r\n</script>");
        }
        #pragma warning restore 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<Evdetor.OpcDAUABridge.Api.Models.ConfigurationModel> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
