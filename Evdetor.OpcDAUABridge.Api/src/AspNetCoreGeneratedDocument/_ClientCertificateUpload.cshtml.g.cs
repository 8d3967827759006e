#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc.Localization;
    using Microsoft.AspNetCore.Razor;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;

    #line default
    #line 2 "D:\uab-connector\Evdetor.OpcDAUABridge.Api\Views\Home\_ClientCertificateUpload.cshtml"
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
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Home/_ClientCertificateUpload.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Home__ClientCertificateUpload : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Evdetor.OpcDAUABridge.Api.Models.ConfigurationModel>
    {
        #line hidden
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n<div>\r\n");
#nullable restore
#line 4 "D:\uab-connector\Evdetor.OpcDAUABridge.Api\Views\Home\_ClientCertificateUpload.cshtml"
     using (Html.BeginForm("UpdateConfiguration", "Home", FormMethod.Post, new { @class = "form-horizontal form-label-left clientCertFormSubmit" }))
    {
       

#line default
#line hidden
#nullable disable
#nullable restore
#line 6 "D:\uab-connector\Evdetor.OpcDAUABridge.Api\Views\Home\_ClientCertificateUpload.cshtml"
   Write(Html.HiddenFor(Model => Model.TrustModeConfigModel.Id));

#line default
#line hidden
#nullable disable
#nullable restore
#line 7 "D:\uab-connector\Evdetor.OpcDAUABridge.Api\Views\Home\_ClientCertificateUpload.cshtml"
   Write(Html.HiddenFor(Model => Model.CertificateConfigModel.Id));

#line default
#line hidden
#nullable disable
            WriteLiteral("        <h6>Upload root CA for OPC UA Client Certificate and the Certificate Revocation List (.crl)</h6>\r\n        <small class=\"helptext form-text text-muted\">If the root CA is used for signing the client certificate it needs to be uploaded here to be able to establish communication between OPC UA Client and Server.</small>\r\n        <div class=\"mt-3 mb-3 row\">\r\n            <label htmlFor=\"clientCertificateFile\" class=\"col-sm-5 col-form-label\">Certificate File</label>\r\n            <div class=\"col-sm-6\">\r\n                <input type=\"file\" id=\"clientCertificateFile\" accept=\".crt, .pfx, .der\" />\r\n                <p class=\"clientCertfileTypeError\" style='color:red; display:none'></p>\r\n            </div>\r\n        </div>\r\n        <div class=\"mb-3 row\">\r\n            <label htmlFor=\"clientKeyFile\" class=\"col-sm-5 col-form-label\">CRL File</label>\r\n            <div class=\"col-sm-6\">\r\n                <input type=\"file\" id=\"clientKeyFile\" accept=\".key, .crl\" />\r\n                <p class=\"clientKeyfileTypeError\" style='color:red; disp");
            WriteLiteral("lay:none'></p>\r\n            </div>\r\n        </div>\r\n");
#nullable restore
#line 25 "D:\uab-connector\Evdetor.OpcDAUABridge.Api\Views\Home\_ClientCertificateUpload.cshtml"
         if (Model.CertificateConfigModel.UploadedClientCertificatesNames != null && Model.CertificateConfigModel.UploadedClientCertificatesNames.Any())
        {

#line default
#line hidden
#nullable disable
            WriteLiteral("            <div class=\"mt-1 mb-3 row\" id=\"clientCertFilesListBottom\">\r\n                <label htmlFor=\"uploadedClientCertificateFile\" class=\"col-sm-5 form-label\">Uploaded Client Certificate Files</label>\r\n                <ul class=\"col-sm-6 list-unstyled\">\r\n");
#nullable restore
#line 29 "D:\uab-connector\Evdetor.OpcDAUABridge.Api\Views\Home\_ClientCertificateUpload.cshtml"
                     foreach (var item in Model.CertificateConfigModel.UploadedClientCertificatesNames)
                    {

#line default
#line hidden
#nullable disable
            WriteLiteral("                        <li>\r\n                            ");
#nullable restore
#line 31 "D:\uab-connector\Evdetor.OpcDAUABridge.Api\Views\Home\_ClientCertificateUpload.cshtml"
                       Write(Html.DisplayFor(modelItem => item));

#line default
#line hidden
#nullable disable
            WriteLiteral("<br />\r\n                        </li>\r\n");
#nullable restore
#line 33 "D:\uab-connector\Evdetor.OpcDAUABridge.Api\Views\Home\_ClientCertificateUpload.cshtml"
                    }

#line default
#line hidden
#nullable disable
            WriteLiteral("                </ul>\r\n            </div>\r\n");
#nullable restore
#line 36 "D:\uab-connector\Evdetor.OpcDAUABridge.Api\Views\Home\_ClientCertificateUpload.cshtml"
        }

#line default
#line hidden
#nullable disable
            WriteLiteral(@"        <div class=""page-action-footer"">
            <div class=""container"">
                <div style=""padding-left: 20px;"">
                    <button type=""submit"" class=""btn btn-primary"" id=""btnSubmitClientCert"">Save</button>
                    <button type=""button"" id=""cancelClientCert"" class=""btn btn-primary"">Cancel</button>
                </div>
            </div>
        </div>
");
#nullable restore
#line 45 "D:\uab-connector\Evdetor.OpcDAUABridge.Api\Views\Home\_ClientCertificateUpload.cshtml"
    }

#line default
#line hidden
#nullable disable
            WriteLiteral("</div>\r\n\r\n<style>\r\n    .helptext {\r\n        white-space: nowrap;\r\n    }\r\n</style>\r\n\r\n<script type=\"text/javascript\">\r\n    $(document).ready(function () {\r\n\r\n        var isServerCertValid = true;\r\n        var isServerKeyValid = true;\r\n        var isClientCertValid = true;\r\n        var isClientKeyValid = true;\r\n\r\n        var currentCertType = '");
#nullable restore
#line 58 "D:\uab-connector\Evdetor.OpcDAUABridge.Api\Views\Home\_ClientCertificateUpload.cshtml"
                         Write(Model.CertificateConfigModel.CertificateType);

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        if (!sessionStorage.getItem(\'initialCertificateType\')) {\r\n            sessionStorage.setItem(\'initialCertificateType\', currentCertType);\r\n        }\r\n        var initialCertificateType = sessionStorage.getItem(\'initialCertificateType\');\r\n        onCertificateTypeChange();\r\n\r\n        $(\"#cancelClientCert\").click(function () {\r\n            sessionStorage.removeItem(\'initialCertificateType\');\r\n            location.reload();\r\n        });\r\n\r\n        $(document).on(\"change\", \'#serverKeyFile\', function () {\r\n            if ($(\"#serverKeyFile\").val()) {\r\n                var result = checkValidServerKeyFile($(\"#serverKeyFile\").get(0).files[0]);\r\n                if (!result && $(\'#serverCertificateFile\').val().endsWith(\'.pfx\')) {\r\n                    $(\".severKeyfileTypeError\").html(\"Only Key file is supported for .pfx.\").css({ \'display\': \'block\' });\r\n                    isServerKeyValid = false;\r\n                    return;\r\n                }\r\n                else if (!result) {\r\n                    $(\".severKeyfileT");
            WriteLiteral("ypeError\").html(\"Key file is mandatory for .der and .crt file.\").css({ \'display\': \'block\' });\r\n                    isServerKeyValid = false;\r\n                    return;\r\n                }\r\n            }\r\n            isServerKeyValid = true;\r\n            $(\".severKeyfileTypeError\").css({ \'display\': \'none\' });\r\n        });\r\n\r\n        $(document).on(\"change\", \'#serverCertificateFile\', function () {\r\n            if ($(\"#serverCertificateFile\").val()) {\r\n                var result = checkCertificateFileTypeValid($(\"#serverCertificateFile\").get(0).files[0]);\r\n                if (!result && $(\"#certificateType\").val() === \"2\") {\r\n                    $(\".serverCertfileTypeError\").html(\"Invalid file, only .pfx file is allowed.\").css({ \'display\': \'block\' });\r\n                    isServerCertValid = false;\r\n                    return;\r\n                }\r\n                else if (!result) {\r\n                    $(\".serverCertfileTypeError\").html(\"Invalid file, only .pfx, .der or .crt file are allowed.\").css({ \'display\': \'block\' }");
            WriteLiteral(");\r\n                    isServerCertValid = false;\r\n                    return;\r\n                }\r\n            }\r\n            isServerCertValid = true;\r\n            $(\".serverCertfileTypeError\").css({ \'display\': \'none\' });\r\n        });\r\n\r\n        $(\'#clientKeyFile\').on(\"change\", function () {\r\n            if ($(\"#clientKeyFile\").val()) {\r\n                var result = checkValidKeyFile($(\"#clientKeyFile\").get(0).files[0]);\r\n                if (!result && $(\'#clientCertificateFile\').val().endsWith(\'.pfx\')) {\r\n                    $(\".clientKeyfileTypeError\").html(\"Only Key/CRL file is supported for .pfx.\").css({ \'display\': \'block\' });\r\n                    isClientKeyValid = false;\r\n                    return;\r\n                }\r\n                else if (!result) {\r\n                    $(\".clientKeyfileTypeError\").html(\"Key/CRL file is mandatory for .der and .crt file.\").css({ \'display\': \'block\' });\r\n                    isClientKeyValid = false;\r\n                    return;\r\n                }\r\n            }\r\n   ");
            WriteLiteral(@"         isClientKeyValid = true;
            $("".clientKeyfileTypeError"").css({ 'display': 'none' });
        });

        $('#clientCertificateFile').on(""change"", function () {
            if ($(""#clientCertificateFile"").val()) {
                var result = checkClientCertificateFileTypeValid($(""#clientCertificateFile"").get(0).files[0]);
                if (!result) {
                    $("".clientCertfileTypeError"").html(""Invalid file, only .pfx, .der or .crt file are allowed."").css({ 'display': 'block' });
                    isClientCertValid = false;
                    return;
                }
            }
            isClientCertValid = true;
            $("".clientCertfileTypeError"").css({ 'display': 'none' });
        });

        function onCertificateTypeChange() {
            if ($(""#certificateType"").val() === ""2"" || $(""#certificateType"").val() === ""3"") {
                $('.caCertificate').css({ 'display': 'block' });
            }
            else {
                $('.");
            WriteLiteral("caCertificate\').css({ \'display\': \'none\' });\r\n            }\r\n        }\r\n\r\n        function validateFiles() {\r\n            var isValid = true;\r\n            if (!$(\"#serverCertificateFile\").val() && $(\"#serverKeyFile\").val()) {\r\n                $(\".serverCertfileTypeError\").html(\"File Required\").css({ \'display\': \'block\' });\r\n                isValid = false;\r\n            }\r\n            if (!$(\"#clientCertificateFile\").val() && $(\"#clientKeyFile\").val()) {\r\n                $(\".clientCertfileTypeError\").html(\"File Required\").css({ \'display\': \'block\' });\r\n                isValid = false;\r\n            }\r\n            if ($(\"#certificateType\").val() === \"3\") {\r\n                var file = \"");
#nullable restore
#line 140 "D:\uab-connector\Evdetor.OpcDAUABridge.Api\Views\Home\_ClientCertificateUpload.cshtml"
                      Write(Model.CertificateConfigModel.UploadedServerCertificateName);

#line default
#line hidden
#nullable disable
            WriteLiteral(@""";
                if (!$(""#serverCertificateFile"").val() && !$(""#serverKeyFile"").val() && !file) {
                    $("".serverCertfileTypeError"").html(""File Required"").css({ 'display': 'block' });
                    isValid = false;
                }
            }
            return isValid;
        }

        function checkValidKeyFile(file) {
            if (file && file !== '' && (file.type === 'application/pkix-crl' || file.name.includes('.key'))) {
                return true;
            }
            return false;
        }

        function checkValidServerKeyFile(file) {
            if (file && file !== '' && file.name.includes('.key')) {
                return true;
            }
            return false;
        }

        function checkCertificateFileTypeValid(file) {
            switch ($(""#certificateType"").val()) {
                case ""3"": if (file && file !== '' && (file.type === 'application/x-x509-ca-cert' || file.type === 'application/x-pkcs12')) {
              ");
            WriteLiteral(@"          return true;
                }; break;
                case ""2"": if (file && file !== '' && file.type === 'application/x-pkcs12') {
                    return true;
                }; break;
            }
            return false;
        }

        function checkClientCertificateFileTypeValid(file) {
            if (file && file !== '' && (file.type === 'application/x-x509-ca-cert' || file.type === 'application/x-pkcs12')) {
                return true;
            }
            return false;
        }

        $('.clientCertFormSubmit').submit(function (e) {
            var isValidtionSuccess = validateFiles();
            if (isServerCertValid && isServerKeyValid && isClientCertValid && isClientKeyValid) {
                isValidtionSuccess = isValidtionSuccess && true;
            }
            else {
                isValidtionSuccess = false;
            }

            const form = e.target,
                field = Array.from(form.elements);

            field.forEach(i => {
                i.setCustomVal");
            WriteLiteral(@"idity('');
                i.parentElement.classList.remove('invalid');
            });

            e.preventDefault();
            e.stopImmediatePropagation();

            field.forEach(i => {
                if (!i.checkValidity()) {
                    i.parentElement.classList.add('invalid');
                }
            });

            var ServerCertificateFileName = $('#serverCertificateFile').val();
            var ClientCertificateFileName = $('#clientCertificateFile').val();

            var file = """);
#nullable restore
#line 219 "D:\uab-connector\Evdetor.OpcDAUABridge.Api\Views\Home\_ClientCertificateUpload.cshtml"
                  Write(Model.CertificateConfigModel.UploadedServerCertificateName);

#line default
#line hidden
#nullable disable
            WriteLiteral(@""";
            if (!$(""#serverCertificateFile"").val() && !$(""#serverKeyFile"").val() && !file && file !== '') {
                $("".severKeyfileTypeError"").html(""File is required"").css({ 'display': 'block' });
                isValidtionSuccess = false;
            }
            else if ($(""#serverCertificateFile"").val() && !ServerCertificateFileName.endsWith('.pfx') && !$('#serverKeyFile').val()) {
                $("".severKeyfileTypeError"").html(""Key file is mandatory for .der and .crt file"").css({ 'display': 'block' });
                isValidtionSuccess = false;
            }

            if ($(""#clientCertificateFile"").val() && !ClientCertificateFileName.endsWith('.pfx') && !$('#clientKeyFile').val()) {
                $("".clientKeyfileTypeError"").html(""Key/CRL file is mandatory for .der and .crt file"").css({ 'display': 'block' });
                isValidtionSuccess = false;
            }
            if (isValidtionSuccess == true) {
                var currentCertificateType = $(""#certific");
            WriteLiteral("ateType\").val();\r\n                var isCertificateTypeChanged = (initialCertificateType !== currentCertificateType);\r\n\r\n                if (isCertificateTypeChanged) {\r\n                    Swal.fire({\r\n                        title: \"\",\r\n                        html: \"<div style=\'text-align: center\'>Changes to OPC UA Server Certificate handling require a Connector restart. The restart may take a few minutes, during which data transfer will be temporarily unavailable.</div>\",\r\n                        icon: \"warning\",\r\n                        showCancelButton: true,\r\n                        confirmButtonText: \"Confirm\",\r\n                        cancelButtonText: \"Cancel\",\r\n                        allowOutsideClick: false,\r\n                        allowEscapeKey: false\r\n                    }).then((result) => {\r\n                        if (!result.isConfirmed) {\r\n                            sessionStorage.removeItem(\'initialCertificateType\');\r\n                            location.reload();\r\n                    ");
            WriteLiteral(@"        return;
                        }
                        submitFormData(form, true);
                    });
                } else {
                    submitFormData(form, false);
                }
            }
        });

        function reloadPanels() {
            // Reload Trust Mode panel first — it has no dependency on upload panel
            $('#TrustModePanel').load('");
#nullable restore
#line 261 "D:\uab-connector\Evdetor.OpcDAUABridge.Api\Views\Home\_ClientCertificateUpload.cshtml"
                                 Write(Url.Action("LoadTrustModePanel", "Home"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\');\r\n            // Reload upload panel to reset file inputs and reflect saved state\r\n            $(\'#ClientCertificateUploadPanel\').load(\'");
#nullable restore
#line 263 "D:\uab-connector\Evdetor.OpcDAUABridge.Api\Views\Home\_ClientCertificateUpload.cshtml"
                                                Write(Url.Action("LoadClientCertificateUploadPage", "Home"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"');
        }

        function submitFormData(form, supressSuccessAlert) {
            $("".severKeyfileTypeError"").css({ 'display': 'none' });
            $("".serverCertfileTypeError"").css({ 'display': 'none' });
            $("".clientKeyfileTypeError"").css({ 'display': 'none' });
            $("".clientCertfileTypeError"").css({ 'display': 'none' });

            var fromData = new FormData();
            // Read TrustModeConfigId from the hidden field rendered by Razor in this partial
            fromData.append(""TrustModeConfigId"", $(""#TrustModeConfigModel_Id"").val());
            // Read TrustModeType from the dropdown in #TrustModePanel
            var trustModeVal = $(""#trustModeConfigType"").val();
            if (trustModeVal === undefined || trustModeVal === null || trustModeVal === '') {
                Swal.fire({ title: """", text: ""Trust Mode configuration is not loaded yet. Please try again."", icon: ""warning"" });
                return;
            }
            fromData.append(""Tr");
            WriteLiteral(@"ustModeType"", trustModeVal);
            fromData.append(""CertificateType"", $(""#certificateType"").val());
            fromData.append(""ClientCertificateFile"", $(""#clientCertificateFile"").get(0).files[0]);
            fromData.append(""ClientKeyFile"", $(""#clientKeyFile"").get(0).files[0]);
            fromData.append(""ServerCertificateFile"", $(""#serverCertificateFile"").get(0).files[0]);
            if ($(""#serverKeyFile"").length) {
                fromData.append(""ServerKeyFile"", $(""#serverKeyFile"").get(0).files[0]);
            }

            $.ajax({
                url: form.action,
                type: form.method,
                processData: false,
                contentType: false,
                data: fromData,
                success: function (res) {
                    if (res.success == true) {
                        sessionStorage.removeItem('initialCertificateType');
                        if (!supressSuccessAlert) {
                            Swal.fire({
                 ");
            WriteLiteral(@"               title: """",
                                text: ""Configuration Updated Successfully."",
                                icon: ""success""
                            });
                        }
                        reloadPanels();
                    }
                    else {
                        Swal.fire({
                            title: """",
                            text: res.message,
                            icon: ""error""
                        });
                        if (res.model) {
                            Object.keys(res.model).forEach(function (key) {
                                $('#' + key).val(res.model[key]);
                            });
                        }
                    }
                },
                error: function (res) {
                    if (res.status == 400 && res.responseJSON != null) {
                        var errorList = [];
                        $.each(res.responseJSON, function (key, val) {
");
            WriteLiteral(@"                            errorList.push(val);
                        });
                        var separatedLines = errorList.map(function (innerArray) {
                            return innerArray.join('<br>');
                        });
                        Swal.fire({
                            title: """",
                            html: separatedLines.join('<br>'),
                            icon: ""error"",
                            customClass: { popup: 'validationWarning' }
                        });
                    }
                    else {
                        Swal.fire({ title: """", text: ""error occurred."", icon: ""error"" });
                    }
                }
            });
        }
    });
</script>");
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
