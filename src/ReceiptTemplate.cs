/*
 * Holds three receipt layouts as HTML-plus-CSS strings that contain named {Token} placeholders,
 * such as {MerchantName} or {Amount}, and no logic of their own. A caller gets a finished receipt
 * by copying one string and replacing every token with real text. Tokens placed inside
 * style="display:{...}" take a CSS display value, so one replacement can show or hide a row. The
 * first two layouts use the same token names, so one fill step can serve both. The third layout
 * adds its own direction tokens.
 */
namespace Common.Constants
{
    /// <summary>
    /// Only static string fields and an empty constructor, so nothing here needs an instance. The
    /// fields are public, static and not readonly, so any assignment to one replaces that template
    /// for every later reader in the process.
    /// </summary>
    public class ReceiptTemplate
    {
        /// <summary>
        /// Does nothing, since every member is static; creating an instance has no effect on the
        /// templates.
        /// </summary>
        public ReceiptTemplate() {}

        public static string HTMLTemplate = @"<div style=""width:600px;max-height: 600px !important;"" >
    <div class=""rc-row"">
        <div style=""border-style: solid; border-width: 1px; border-color: lightgray;Width:300px;"">
            <div style=""text-align: center;"">
                <div style=""text-align: center;display:{MonoLogoDisplay}"">
                    <img src=""{MonoLogo}"" style=""max-height:550px;max-width: 100px;"" />
                </div>
                <P><span style=""font-size: 14.0pt; line-height: 9px !important;WORD-BREAK:break-all; font-family: 'Arial' ,'sans-serif'"">{MerchantName}</span></P>
                <P><span style=""font-size: 11.0pt; line-height: 9px !important;WORD-BREAK:break-all; font-family: 'Arial' ,'sans-serif'"">{TerminalName}</span></P>
                <p><span style=""font-size: 11.0pt; line-height: 9px !important;WORD-BREAK:break-all font-family: 'Arial' ,'sans-serif'"">{MerchantAsddress}</span></p>
            </div>
            <table style=""width:300px"">
                <tr class=""LineHeightTen"">
                    <td>
                        <div>Date: {TxnDate}</div>
                    </td>
                    <td>
                        <div>Time: {txnTime}</div>
                    </td>
                </tr>
                <tr class=""LineHeightTen"">
                    <td>
                        <div>{MIDTitle}: {MerchantId}</div>
                    </td>
                    <td>
                        <div>{TIDTitle}: {TerminalId}</div>
                    </td>
                </tr>
                <tr class=""LineHeightTen"">
                    <td style=""display:{ReceiptNoDisplay}"">
                        <div>Rec.N.: {ReceiptNo}</div>
                    </td>
                    <td style=""display:{RRNDisplay}"">
                        <div>{RRNTitle}: {RRN}</div>
                    </td>
                </tr>
                <tr class=""LineHeightTen"" style=""display:{AuthCodeDisplay}"">
                    <td >
                        <div>AUTH CODE: {AuthCode}</div>
                    </td>
                    <td style=""display:{MerchRefDisplay}"">
                        <div>
                            Merch RN: {MerchRef}
                        </div>
                    </td>
                </tr>
                <tr class=""LineHeightTen"" style=""display:{IsTahweel}"">
                    <td style=""display:{batchNoDisplay}; "">
                        <div>
                            BATCH No: {BatchNo}
                        </div>
                    </td>
                    
                </tr>
                <tr class=""LineHeightTen"">
                    <td colspan=""2"">
                        <p align=""center"" style=""text-align: center;line-height:40px !important"">
                            <b>
                                <span style=""font-size: 14.0pt; font-family: 'Arial' ,'sans-serif'"">
                                    {TxnType}
                                </span>
                            </b>
                        </p>
                    </td>
                </tr>
                
                <tr style=""align:center"" class=""LineHeightTen"">
                    <td style=""align:center; colspan:2;"">
                        <p align=""left"" style=""text-align: left"">
                        <b>
                            <span style=""font-size: 10.0pt; font-family: 'Arial' ,'sans-serif'"">
                                {CardNo}
                            </span>
                        </b>
                    </td>
                </tr>
                <tr style=""align:left"" class=""LineHeightTen"">
                    <td style=""align: left;"" colspan=""2"">
                        <p style=""font-size: 10.0pt; font-family: 'Arial' ,'sans-serif'"">{CardType}</p>
                    </td>
                </tr>
                <tr class=""LineHeightTen"" style=""font-size: 10.0pt; text-align: left; font-family: 'Arial' ,'sans-serif'"">
                    <td  colspan=""2"">
                        <p>{CardHolderName}</p>
                    </td>
                </tr>
                <tr class=""LineHeightTen"">
                    <td colspan=""2"" style=""font-size: 10.0pt; text-align: left;line-height:40px !important"">
                        <div>Amount: {Amount}</div>
                    </td>
                </tr>
                <tr class=""LineHeightTen"" style=""display:{FeeAmountDisplay}"">
                    <td colspan=""2"" style=""font-size: 10.0pt; text-align: left;"">
                        <div>Conv. Fees: {FeeAmount}</div>
                    </td>
                </tr>
                <tr class=""LineHeightTen"" style=""display:{TipAmountDisplay}"">
                    <td colspan=""2"" style=""font-size: 10.0pt; text-align: left;"">
                        <div>Tips: {TipAmount}</div>
                    </td>
                </tr>
                <tr class=""LineHeightTen""  style=""display:{TotalAmountDisplay}"">
                    <td colspan=""2"" style=""font-size: 10.0pt; text-align: left;"">
                        <div>Total Amount: {TotalAmount}</div>
                    </td>
                </tr>
                <tr class=""LineHeightTen"" style=""display:{InstallmentDisplay}"">
                    <td colspan=""2"">
                        <div> Installment duration: {InstallmentDuration}</div>
                    </td>
                </tr>
                <tr style=""text-align:center"" class=""LineHeightTen"">
                    <td colspan=""2"">
                        <p>
                            <b>
                                <span style=""font-size: 10.0pt; font-family: 'Arial' ,'sans-serif'"">
                                    {TxnStatusEn}
                                </span>
                            </b>
                        </p>
                    </td>
                </tr>
                <tr style=""text-align: center"" class=""LineHeightTen"">
                    <td colspan=""2"">
                        <p>
                            <b>
                                <span lang=""AR-EG"" dir=""RTL"" style=""font-size: 10.0pt; font-family: 'Arial' ,'sans-serif'"">
                                    {TxnStatusAr}
                                </span>
                            </b>
                        </p>
                    </td>
                </tr>
				<tr style=""text-align: center;display:{PinValidation}"" class=""LineHeightTen"">
                    <td colspan=""2"">
                        <p>
                            <b>
                                <span style=""font-size: 10.0pt; font-family: 'Arial' ,'sans-serif'"">
                                    {TransactionMethod} - {PinValidationMsg}
                                </span>
                            </b>
                        </p>
                    </td>
                </tr>
				<tr style=""text-align: center;display:{signatureDisplay}"" class=""LineHeightTen"" >
                    <td colspan=""2"">
                        <p>
                            <b>
                                <span style=""font-size: 10.0pt; font-family: 'Arial' ,'sans-serif'"">
                                    {TransactionMethod} - Signature
                                </span>
                            </b>
                        </p>
                    </td>
                </tr>
				<tr style=""text-align: center; display:{NoValidation}"" class=""LineHeightTen"">
                    <td colspan=""2"">
                        <p>
                            <b>
                                <span style=""font-size: 10.0pt; font-family: 'Arial' ,'sans-serif'"">
                                    {TransactionMethod} {PinVerified}
                                </span>
                            </b>
                        </p>
                    </td>
                </tr>
            </table>
            <p class=""LineHeightTen"" align=""center"" style=""text-align: center;display:{signatureDisplay}"">
                <img src=""{SignImage}"" height=""90px"" width=""200px"" style="" max-height: 100px ;max-width: 200px; vertical-align: top;"" />
            </p>
            <div style=""width:300px;"">
            {ExtraInformation}
            </div>
            <p class=""LineHeightTen"" align=""center"" style=""text-align: center"">
                <b>
                    <span style=""font-size: 10.0pt; font-family: 'Arial' ,'sans-serif'"">
                        ----------------------------------------------------------
                    </span>
                </b>
            </p>
            <div class=""LineHeightTen"" style=""display:{AuthorizationDisplay};;margin-left: 5px;"">
                <p>
                    <span style=""font-size: 9.0pt; font-family: 'Arial' ,'sans-serif'"">
                        I authorize to debit the above from my account
                        <br />
                        I confirm receipt of merchandise inside the shop
                        <br />
                        And in good condition. All sales are final
                    </span>
                </p>
            </div>
            <p class=""LineHeightTen"" align=""center"" style=""text-align: center"">
                <b>
                    <span style=""font-size: 13.0pt; font-family: 'Arial' ,'sans-serif'"">{xcopy}</span>
                </b>
            </p>
            <p class=""LineHeightTen"" align=""center"" style=""text-align: center;display:{FooterCopyRight};"">
                <span font-size: 10.0pt;>{CopyRight}</span>
            </p>
        </div>
    </div>
</div>
<style>
    .rc-row {
        width: 600px;
        height: 600px;
        margin-right: 100px;
        margin-left: 100px;
    }
    .LineHeightTen {
        line-height: 9px !important;
        font-size: 11px;
    }
.modal-body {
        color: #000;
    }
		
		.col-xs-6 {
		width: 50%;
	}
	ul {
  list-style: none;
}
.pull-right{
 float: right;
}
.row {
 padding-left: 0px;
 margin-left:0px;
}
ul ul,
ol ul,
ul ol,
ol ol {
  margin-bottom: 0;
}
.list-unstyled {
  padding-left: 0;
  list-style: none;
}
.list-inline {
  padding-left: 0;
  margin-left: -5px;
  list-style: none;
}
.list-inline > li {
  display: inline-block;
  padding-right: 5px;
  padding-left: 5px;
}
.list-group {
  padding-left: 0;
  margin-bottom: 20px;
}
.list-group-item {
  position: relative;
  display: block;
  padding: 10px 15px;
  padding-left: 2px;
  margin-left: 0px;
  margin-bottom: -1px;
  background-color: #fff;
  border: 1px solid #ddd;
}
.list-group-item:first-child {
  border-top-left-radius: 4px;
  border-top-right-radius: 4px;
}
.list-group-item:last-child {
  margin-bottom: 0;
  border-bottom-right-radius: 4px;
  border-bottom-left-radius: 4px;
}
a.list-group-item,
button.list-group-item {
  color: #555;
}
a.list-group-item .list-group-item-heading,
button.list-group-item .list-group-item-heading {
  color: #333;
}
a.list-group-item:hover,
button.list-group-item:hover,
a.list-group-item:focus,
button.list-group-item:focus {
  color: #555;
  text-decoration: none;
  background-color: #f5f5f5;
}
button.list-group-item {
  width: 100%;
  text-align: left;
}
.list-group-item.disabled,
.list-group-item.disabled:hover,
.list-group-item.disabled:focus {
  color: #777;
  cursor: not-allowed;
  background-color: #eee;
}
.list-group-item.disabled .list-group-item-heading,
.list-group-item.disabled:hover .list-group-item-heading,
.list-group-item.disabled:focus .list-group-item-heading {
  color: inherit;
}
.list-group-item.disabled .list-group-item-text,
.list-group-item.disabled:hover .list-group-item-text,
.list-group-item.disabled:focus .list-group-item-text {
  color: #777;
}
.list-group-item.active,
.list-group-item.active:hover,
.list-group-item.active:focus {
  z-index: 2;
  color: #fff;
  background-color: #337ab7;
  border-color: #337ab7;
}
.list-group-item.active .list-group-item-heading,
.list-group-item.active:hover .list-group-item-heading,
.list-group-item.active:focus .list-group-item-heading,
.list-group-item.active .list-group-item-heading > small,
.list-group-item.active:hover .list-group-item-heading > small,
.list-group-item.active:focus .list-group-item-heading > small,
.list-group-item.active .list-group-item-heading > .small,
.list-group-item.active:hover .list-group-item-heading > .small,
.list-group-item.active:focus .list-group-item-heading > .small {
  color: inherit;
}
.list-group-item.active .list-group-item-text,
.list-group-item.active:hover .list-group-item-text,
.list-group-item.active:focus .list-group-item-text {
  color: #c7ddef;
}
.list-group-item-success {
  color: #3c763d;
  background-color: #dff0d8;
}
a.list-group-item-success,
button.list-group-item-success {
  color: #3c763d;
}
a.list-group-item-success .list-group-item-heading,
button.list-group-item-success .list-group-item-heading {
  color: inherit;
}
a.list-group-item-success:hover,
button.list-group-item-success:hover,
a.list-group-item-success:focus,
button.list-group-item-success:focus {
  color: #3c763d;
  background-color: #d0e9c6;
}
a.list-group-item-success.active,
button.list-group-item-success.active,
a.list-group-item-success.active:hover,
button.list-group-item-success.active:hover,
a.list-group-item-success.active:focus,
button.list-group-item-success.active:focus {
  color: #fff;
  background-color: #3c763d;
  border-color: #3c763d;
}
.list-group-item-info {
  color: #31708f;
  background-color: #d9edf7;
}
a.list-group-item-info,
button.list-group-item-info {
  color: #31708f;
}
a.list-group-item-info .list-group-item-heading,
button.list-group-item-info .list-group-item-heading {
  color: inherit;
}
a.list-group-item-info:hover,
button.list-group-item-info:hover,
a.list-group-item-info:focus,
button.list-group-item-info:focus {
  color: #31708f;
  background-color: #c4e3f3;
}
a.list-group-item-info.active,
button.list-group-item-info.active,
a.list-group-item-info.active:hover,
button.list-group-item-info.active:hover,
a.list-group-item-info.active:focus,
button.list-group-item-info.active:focus {
  color: #fff;
  background-color: #31708f;
  border-color: #31708f;
}
.list-group-item-warning {
  color: #8a6d3b;
  background-color: #fcf8e3;
}
a.list-group-item-warning,
button.list-group-item-warning {
  color: #8a6d3b;
}
a.list-group-item-warning .list-group-item-heading,
button.list-group-item-warning .list-group-item-heading {
  color: inherit;
}
a.list-group-item-warning:hover,
button.list-group-item-warning:hover,
a.list-group-item-warning:focus,
button.list-group-item-warning:focus {
  color: #8a6d3b;
  background-color: #faf2cc;
}
a.list-group-item-warning.active,
button.list-group-item-warning.active,
a.list-group-item-warning.active:hover,
button.list-group-item-warning.active:hover,
a.list-group-item-warning.active:focus,
button.list-group-item-warning.active:focus {
  color: #fff;
  background-color: #8a6d3b;
  border-color: #8a6d3b;
}
.list-group-item-danger {
  color: #a94442;
  background-color: #f2dede;
}
a.list-group-item-danger,
button.list-group-item-danger {
  color: #a94442;
}
a.list-group-item-danger .list-group-item-heading,
button.list-group-item-danger .list-group-item-heading {
  color: inherit;
}
a.list-group-item-danger:hover,
button.list-group-item-danger:hover,
a.list-group-item-danger:focus,
button.list-group-item-danger:focus {
  color: #a94442;
  background-color: #ebcccc;
}
a.list-group-item-danger.active,
button.list-group-item-danger.active,
a.list-group-item-danger.active:hover,
button.list-group-item-danger.active:hover,
a.list-group-item-danger.active:focus,
button.list-group-item-danger.active:focus {
  color: #fff;
  background-color: #a94442;
  border-color: #a94442;
}
.list-group-item-heading {
  margin-top: 0;
  margin-bottom: 5px;
}
.list-group-item-text {
  margin-bottom: 0;
  line-height: 1.3;
}
.list-group-item.active > .badge,
.nav-pills > .active > a > .badge {
  color: #337ab7;
  background-color: #fff;
}
.list-group-item > .badge {
  float: right;
}
.list-group-item > .badge + .badge {
  margin-right: 5px;
}
.badge {
  display: inline-block;
  min-width: 10px;
  padding: 3px 7px;
  font-size: 12px;
  font-weight: bold;
  line-height: 1;
  color: #fff;
  text-align: center;
  white-space: nowrap;
  vertical-align: middle;
  background-color: #777;
  border-radius: 10px;
}
.badge:empty {
  display: none;
}
.btn .badge {
  position: relative;
  top: -1px;
}
.btn-xs .badge,
.btn-group-xs > .btn .badge {
  top: 0;
  padding: 1px 5px;
}
a.badge:hover,
a.badge:focus {
  color: #fff;
  text-decoration: none;
  cursor: pointer;
}
.list-group-item.active > .badge,
.nav-pills > .active > a > .badge {
  color: #337ab7;
  background-color: #fff;
}
.list-group-item > .badge {
  float: right;
}
.list-group-item > .badge + .badge {
  margin-right: 5px;
}
</style>";

        /// <summary>
        /// Arabic counterpart of HTMLTemplate, with the same token names and the same nesting of
        /// display tokens. For example, {AuthCodeDisplay} still hides the merchant-reference cell,
        /// and {signatureDisplay} still toggles both the text row and the image. Static labels such
        /// as date, time, receipt number and amount are written in Arabic, while {MIDTitle},
        /// {TIDTitle} and {RRNTitle} still come from tokens, as in the English layout. The outer
        /// div sets direction: rtl. To mirror the layout, the authorization block uses margin-right
        /// instead of margin-left, .pull-right floats left, and .row changes its right padding and
        /// margin. .LineHeightTen uses a 13px line height here instead of 9px, which gives the
        /// Arabic text more vertical room. A change to one template's structure normally needs the
        /// same change in the other, or the two receipts will show different fields.
        /// </summary>
        public static string HTMLTemplateAr = @"<div style=""width:600px; max-height: 600px !important;direction: rtl;"">
    <div class=""rc-row"">
        <div style=""border-style: solid; border-width: 1px; border-color: lightgray;Width:300px"">
            <div style=""text-align: center;"">
                <div style=""text-align: center;display:{MonoLogoDisplay}"">
                    <img src=""{MonoLogo}"" style=""max-height:550px;max-width: 100px;"" />
                </div>
                <P><span style=""font-size: 14.0pt; line-height: 9px !important;WORD-BREAK:break-all; font-family: 'Arial' ,'sans-serif'"">{MerchantName}</span></P>
                <P><span style=""font-size: 11.0pt;line-height: 9px !important;WORD-BREAK:break-all; font-family: 'Arial' ,'sans-serif'"">{TerminalName}</span></P>
                <p><span style=""font-size: 11.0pt;line-height: 9px !important;WORD-BREAK:break-all; font-family: 'Arial' ,'sans-serif'"">{MerchantAsddress}</span></p>
            </div>
            <table style=""width:300px"">
                <tr class=""LineHeightTen"">
                    <td>
                        <div>
                            التاريخ: {TxnDate}
                        </div>
                    </td>
                    <td>
                        <div>
                            الوقت: {txnTime}
                        </div>
                    </td>
                </tr>
                <tr class=""LineHeightTen"">
                    <td>
                        <div>{MIDTitle}: {MerchantId}</div>
                    </td>
                    <td>
                        <div>{TIDTitle}: {TerminalId}</div>
                    </td>
                </tr>
                <tr class=""LineHeightTen"">
                    <td  style=""display:{ReceiptNoDisplay}"">
                        <div>رقم الايصال: {ReceiptNo}</div>
                    </td>
                    <td style=""display:{RRNDisplay}"">
                        <div>{RRNTitle}: {RRN}</div>
                    </td>
                </tr>
                <tr class=""LineHeightTen""  style=""display:{AuthCodeDisplay}"">
                    <td>
                        <div>رقم الموافقة: {AuthCode}</div>
                    </td>
                    <td  style=""display:{MerchRefDisplay}"">
                        <div>
                           الرقم المرجعى للتاجر: {MerchRef}
                        </div>
                    </td>
                </tr>
                <tr class=""LineHeightTen"" style=""display:{IsTahweel}"">
                    <td style=""display:{batchNoDisplay}; "">
                        <div>
                            رقم التجميعة: {BatchNo}
                        </div>
                    </td>
                </tr>  
                <tr class=""LineHeightTen"">
                    <td colspan=""2"">
                        <p align=""center"" style=""text-align: center;line-height:40px !important"">
                            <b>
                                <span style=""font-size: 14.0pt; font-family: 'Arial' ,'sans-serif'"">
                                    {TxnType}
                                </span>
                            </b>
                        </p>
                    </td>
                </tr>
                <tr style=""align:center"" class=""LineHeightTen"">
                    <td style=""align:center; colspan:2;"">
                        <p>
                        <b>
                            <span style=""font-size: 10.0pt; font-family: 'Arial' ,'sans-serif'"">
                                {CardNo}
                            </span>
                        </b>
                    </td>
                </tr>
                <tr style=""align:left"" class=""LineHeightTen"">
                    <td  colspan=""2"">
                        <p style=""font-size: 10.0pt; font-family: 'Arial' ,'sans-serif'"">{CardType}</p>
                    </td>
                </tr>
                <tr class=""LineHeightTen"" style=""font-size: 10.0pt;font-family: 'Arial' ,'sans-serif'"">
                    <td  colspan=""2"">
                        <p>{CardHolderName}</p>
                    </td>
                </tr>
                <tr class=""LineHeightTen"">
                    <td colspan=""2"" style=""font-size: 10.0pt;line-height:40px !important"">
                        <div>المبلغ: {Amount}</div>
                    </td>
                </tr>
                <tr class=""LineHeightTen"" style=""display:{FeeAmountDisplay}"">
                    <td colspan=""2"" style=""font-size: 10.0pt;"">
                        <div>تكلفه الخدمة: {FeeAmount}</div>
                    </td>
                </tr>
                <tr class=""LineHeightTen"" style=""display:{TipAmountDisplay}"">
                    <td colspan=""2"" style=""font-size: 10.0pt;"">
                        <div>اكراميات: {TipAmount}</div>
                    </td>
                </tr>
                <tr class=""LineHeightTen""  style=""display:{TotalAmountDisplay}"">
                    <td colspan=""2"" style=""font-size: 10.0pt;"">
                        <div>اجمالي المبلغ: {TotalAmount}</div>
                    </td>
                </tr>
                <tr class=""LineHeightTen"" style=""display:{InstallmentDisplay}"">
                    <td colspan=""2"" style=""font-size: 10.0pt;"">
                        <div> مدة التقسيط: {InstallmentDuration}</div>
                    </td>
                </tr>
                <tr style=""text-align:center"" class=""LineHeightTen"">
                    <td colspan=""2"">
                        <p>
                            <b>
                                <span style=""font-size: 10.0pt; font-family: 'Arial' ,'sans-serif'"">
                                    {TxnStatusEn}
                                </span>
                            </b>
                        </p>
                    </td>
                </tr>
                <tr style=""text-align:center"" class=""LineHeightTen"">
                    <td colspan=""2"">
                        <p>
                            <b>
                                <span lang=""AR-EG"" dir=""RTL"" style=""font-size: 10.0pt; font-family: 'Arial' ,'sans-serif'"">
                                    {TxnStatusAr}
                                </span>
                            </b>
                        </p>
                    </td>
                </tr>
				<tr style=""text-align: center;display:{PinValidation}"" class=""LineHeightTen"">
                    <td colspan=""2"">
                        <p>
                            <b>
                                <span style=""font-size: 10.0pt; font-family: 'Arial' ,'sans-serif'"">
                                    {TransactionMethod} - {PinValidationMsg}
                                </span>
                            </b>
                        </p>
                    </td>
                </tr>
				<tr style=""text-align:center;display:{signatureDisplay}"" class=""LineHeightTen"">
                    <td colspan=""2"">
                        <p>
                            <b>
                                <span style=""font-size:10.0pt; font-family: 'Arial' ,'sans-serif'"">
                                    {TransactionMethod} - Signature
                                </span>
                            </b>
                        </p>
                    </td>
                </tr>
				<tr style=""text-align: center;display:{NoValidation}"" class=""LineHeightTen"">
                    <td colspan=""2"">
                        <p>
                            <b>
                                <span style=""font-size: 10.0pt; font-family: 'Arial' ,'sans-serif'"">
                                    {TransactionMethod} {PinVerified}
                                </span>
                            </b>
                        </p>
                    </td>
                </tr>
            </table>
            <p class=""LineHeightTen"" align=""center"" style=""text-align: center;display:{signatureDisplay}"">
                <img src=""{SignImage}"" height=""90px"" width=""200px"" style=""max-height: 100px ;max-width: 200px; vertical-align: top;"" />
            </p>
            <div style=""width:300px;"">
            {ExtraInformation}
            </div>
            <p class=""LineHeightTen"" align=""center"" style=""text-align: center"">
                <b>
                    <span style=""font-size: 10.0pt; font-family: 'Arial' ,'sans-serif'"">
                        ----------------------------------------------------------
                    </span>
                </b>
            </p>
            <div class=""LineHeightTen"" style=""display:{AuthorizationDisplay};margin-right: 5px;"">
                <p>
                    <span style=""font-size: 9.0pt; font-family: 'Arial' ,'sans-serif'"">
                       اوافق علي خصم المبلغ اعلاه من حسابي
                        <br />
                        أؤكد استلام البضائع داخل المحل
                        <br />
                       .وفي حالة جيدة  
                        كل المبيعات نهائية
                    </span>
                </p>
            </div>
            <p class=""LineHeightTen"" align=""center"" style=""text-align: center"">
                <b>
                    <span style=""font-size: 13.0pt; font-family: 'Arial' ,'sans-serif'"">{xcopy}</span>
                </b>
            </p>
            <p class=""LineHeightTen"" align=""center"" style=""text-align: center;display:{FooterCopyRight};"">
                <span font-size: 10.0pt;>{CopyRight}</span>
            </p>
        </div>
    </div>
</div>
<style>
    .rc-row {
        width: 600px;
        height: 600px;
        margin-right: 100px;
        margin-left: 100px;
    }

    .LineHeightTen {
        line-height: 13px !important;
        font-size: 11px;
    }

    .modal-body {
        color: #000;
    }
		
		.col-xs-6 {
		width: 50%;
	}
	ul {
  list-style: none;
}
.pull-right{
 float: left;
}
.row {
 padding-right: 0px;
 margin-right:-40px;
}
ul ul,
ol ul,
ul ol,
ol ol {
  margin-bottom: 0;
}
.list-unstyled {
  padding-left: 0;
  list-style: none;
}
.list-inline {
  padding-left: 0;
  margin-left: -5px;
  list-style: none;
}
.list-inline > li {
  display: inline-block;
  padding-right: 5px;
  padding-left: 5px;
}
.list-group {
  padding-left: 0;
  margin-bottom: 20px;
}
.list-group-item {
  position: relative;
  display: block;
  padding: 10px 15px;
  padding-left: 2px;
  margin-left: 0px;
  margin-bottom: -1px;
  background-color: #fff;
  border: 1px solid #ddd;
}
.list-group-item:first-child {
  border-top-left-radius: 4px;
  border-top-right-radius: 4px;
}
.list-group-item:last-child {
  margin-bottom: 0;
  border-bottom-right-radius: 4px;
  border-bottom-left-radius: 4px;
}
a.list-group-item,
button.list-group-item {
  color: #555;
}
a.list-group-item .list-group-item-heading,
button.list-group-item .list-group-item-heading {
  color: #333;
}
a.list-group-item:hover,
button.list-group-item:hover,
a.list-group-item:focus,
button.list-group-item:focus {
  color: #555;
  text-decoration: none;
  background-color: #f5f5f5;
}
button.list-group-item {
  width: 100%;
  text-align: left;
}
.list-group-item.disabled,
.list-group-item.disabled:hover,
.list-group-item.disabled:focus {
  color: #777;
  cursor: not-allowed;
  background-color: #eee;
}
.list-group-item.disabled .list-group-item-heading,
.list-group-item.disabled:hover .list-group-item-heading,
.list-group-item.disabled:focus .list-group-item-heading {
  color: inherit;
}
.list-group-item.disabled .list-group-item-text,
.list-group-item.disabled:hover .list-group-item-text,
.list-group-item.disabled:focus .list-group-item-text {
  color: #777;
}
.list-group-item.active,
.list-group-item.active:hover,
.list-group-item.active:focus {
  z-index: 2;
  color: #fff;
  background-color: #337ab7;
  border-color: #337ab7;
}
.list-group-item.active .list-group-item-heading,
.list-group-item.active:hover .list-group-item-heading,
.list-group-item.active:focus .list-group-item-heading,
.list-group-item.active .list-group-item-heading > small,
.list-group-item.active:hover .list-group-item-heading > small,
.list-group-item.active:focus .list-group-item-heading > small,
.list-group-item.active .list-group-item-heading > .small,
.list-group-item.active:hover .list-group-item-heading > .small,
.list-group-item.active:focus .list-group-item-heading > .small {
  color: inherit;
}
.list-group-item.active .list-group-item-text,
.list-group-item.active:hover .list-group-item-text,
.list-group-item.active:focus .list-group-item-text {
  color: #c7ddef;
}
.list-group-item-success {
  color: #3c763d;
  background-color: #dff0d8;
}
a.list-group-item-success,
button.list-group-item-success {
  color: #3c763d;
}
a.list-group-item-success .list-group-item-heading,
button.list-group-item-success .list-group-item-heading {
  color: inherit;
}
a.list-group-item-success:hover,
button.list-group-item-success:hover,
a.list-group-item-success:focus,
button.list-group-item-success:focus {
  color: #3c763d;
  background-color: #d0e9c6;
}
a.list-group-item-success.active,
button.list-group-item-success.active,
a.list-group-item-success.active:hover,
button.list-group-item-success.active:hover,
a.list-group-item-success.active:focus,
button.list-group-item-success.active:focus {
  color: #fff;
  background-color: #3c763d;
  border-color: #3c763d;
}
.list-group-item-info {
  color: #31708f;
  background-color: #d9edf7;
}
a.list-group-item-info,
button.list-group-item-info {
  color: #31708f;
}
a.list-group-item-info .list-group-item-heading,
button.list-group-item-info .list-group-item-heading {
  color: inherit;
}
a.list-group-item-info:hover,
button.list-group-item-info:hover,
a.list-group-item-info:focus,
button.list-group-item-info:focus {
  color: #31708f;
  background-color: #c4e3f3;
}
a.list-group-item-info.active,
button.list-group-item-info.active,
a.list-group-item-info.active:hover,
button.list-group-item-info.active:hover,
a.list-group-item-info.active:focus,
button.list-group-item-info.active:focus {
  color: #fff;
  background-color: #31708f;
  border-color: #31708f;
}
.list-group-item-warning {
  color: #8a6d3b;
  background-color: #fcf8e3;
}
a.list-group-item-warning,
button.list-group-item-warning {
  color: #8a6d3b;
}
a.list-group-item-warning .list-group-item-heading,
button.list-group-item-warning .list-group-item-heading {
  color: inherit;
}
a.list-group-item-warning:hover,
button.list-group-item-warning:hover,
a.list-group-item-warning:focus,
button.list-group-item-warning:focus {
  color: #8a6d3b;
  background-color: #faf2cc;
}
a.list-group-item-warning.active,
button.list-group-item-warning.active,
a.list-group-item-warning.active:hover,
button.list-group-item-warning.active:hover,
a.list-group-item-warning.active:focus,
button.list-group-item-warning.active:focus {
  color: #fff;
  background-color: #8a6d3b;
  border-color: #8a6d3b;
}
.list-group-item-danger {
  color: #a94442;
  background-color: #f2dede;
}
a.list-group-item-danger,
button.list-group-item-danger {
  color: #a94442;
}
a.list-group-item-danger .list-group-item-heading,
button.list-group-item-danger .list-group-item-heading {
  color: inherit;
}
a.list-group-item-danger:hover,
button.list-group-item-danger:hover,
a.list-group-item-danger:focus,
button.list-group-item-danger:focus {
  color: #a94442;
  background-color: #ebcccc;
}
a.list-group-item-danger.active,
button.list-group-item-danger.active,
a.list-group-item-danger.active:hover,
button.list-group-item-danger.active:hover,
a.list-group-item-danger.active:focus,
button.list-group-item-danger.active:focus {
  color: #fff;
  background-color: #a94442;
  border-color: #a94442;
}
.list-group-item-heading {
  margin-top: 0;
  margin-bottom: 5px;
}
.list-group-item-text {
  margin-bottom: 0;
  line-height: 1.3;
}
.list-group-item.active > .badge,
.nav-pills > .active > a > .badge {
  color: #337ab7;
  background-color: #fff;
}
.list-group-item > .badge {
  float: right;
}
.list-group-item > .badge + .badge {
  margin-right: 5px;
}
.badge {
  display: inline-block;
  min-width: 10px;
  padding: 3px 7px;
  font-size: 12px;
  font-weight: bold;
  line-height: 1;
  color: #fff;
  text-align: center;
  white-space: nowrap;
  vertical-align: middle;
  background-color: #777;
  border-radius: 10px;
}
.badge:empty {
  display: none;
}
.btn .badge {
  position: relative;
  top: -1px;
}
.btn-xs .badge,
.btn-group-xs > .btn .badge {
  top: 0;
  padding: 1px 5px;
}
a.badge:hover,
a.badge:focus {
  color: #fff;
  text-decoration: none;
  cursor: pointer;
}
.list-group-item.active > .badge,
.nav-pills > .active > a > .badge {
  color: #337ab7;
  background-color: #fff;
}
.list-group-item > .badge {
  float: right;
}
.list-group-item > .badge + .badge {
  margin-right: 5px;
}
</style>";

        /// <summary>
        /// Card-style receipt layout with a header, a merchant table, a four-column details table,
        /// a status note and a footer link. Attributes use single quotes, so no doubled quotes
        /// appear. Direction is driven by tokens inside the CSS instead of a second template:
        /// {DocumentDirection} sets body direction, {ToRight} and {Toleft} set floats, text
        /// alignment, and which border the second cell draws via border-{ToRight}. These appear
        /// several times, so every occurrence must be replaced. {IsTahweel} gates the receipt/batch
        /// row and the two auth-code cells, and {TxnStatusImg} supplies the status icon. The
        /// summary has five rows at 25% width per cell, so the tr.border_bottom:nth-child(5) rule
        /// removes the bottom border from the fifth row, the RRN row. Adding or removing a row
        /// shifts which row that rule hits. Tokens such as fees, tips, card data and signature are
        /// absent here, so replacing them has no effect on this layout.
        /// </summary>
        public static string HTMLBraroNiaTemplate = @"<div class='receiptContent'>
   <div class='head'>
      <div class='braroniaLogo'><img src='{MonoLogo}' alt='Merchant Logo' height='40px' width='auto'></div>
      <div class='customerCopy'>
         <p>Customer Copy</p>
      </div>
   </div>
   <div class='receiptBody'>
      <div class='mainData'>
         <table>
            <thead>
               <tr>
                  <th>Merchant</th>
                  <th>Terminal</th>
                  <th>Location</th>
               </tr>
            </thead>
            <tbody>
               <tr>
                  <td><span class='merchantName'>{MerchantName}</span></td>
                  <td><span class='terminalName'>{TerminalName}</span></td>
                  <td><span class='location'>{MerchantAsddress}</span></td>
               </tr>
            </tbody>
         </table>
      </div>
      <h4>DETAILS</h4>
      <div class='summary'>
         <table>
            <tr class='border_bottom'>
               <td class='firstLine'>Date/Time </td>
               <td>{TxnDate} <span>{txnTime}</span></td>
               <td class='firstLine'>Transaction </td>
               <td>{TxnType}</td>
            </tr>
            <tr class='border_bottom'>
               <td>Merchant ID</td>
               <td>{MerchantId}</td>
               <td>Terminal ID </td>
               <td>{TerminalId}</td>
            </tr>
            <tr class='border_bottom' style='display:{IsTahweel}'>
               <td>Receipt No </td>
               <td>{ReceiptNo}</td>
               <td>Batch No </td>
               <td>{BatchNo}</td>
            </tr>
            <tr class='border_bottom'>
               <td>Amount </td>
               <td>{Amount}</td>
               <td style='display:{IsTahweel}'>Auth Code </td>
               <td style='display:{IsTahweel}'>{AuthCode}</td>
            </tr>
            <tr class='border_bottom'>
               <td>RRN </td>
               <td>{RRN}</td>
               <td>Merch Ref </td>
               <td>{MerchRef}</td>
            </tr>
         </table>
      </div>
      <div class='pdfLink'>
      </div>
      <div class='note'>
         <h4>{TxnType} TRANSACTION</h4>
         <h5 class='noteContent'>
            <p> <img src='{TxnStatusImg}' class='trxStatus' />{TxnStatusEn}<span>{TxnStatusAr}</span></p>
         </h5>
      </div>
      <div class='support'>
         <p>I authorize to debit the above from my account, I confirm receipt of merchandise in the shop or online and in good condition, All sales are final</p>
      </div>
   </div>
   <div class='footerDiv'>
      <a href='http://www.BraroNia.example' target='_blank'>www.BraroNia.example</a>
   </div>
</div>
<style>
   body{
   background-color: #E5ECF2;
   position: relative;
   height: auto;
   font-family: 'sans-serif' , arial ;
   letter-spacing: 0.8px;
   direction:{DocumentDirection}
   }
   .receiptContent{
   background-color: #fff;
   min-height: 200px;
   max-width: 560px;
   margin: 0 auto;
   height: auto;
   position: relative;
   border-radius: 5px;
   -webkit-box-shadow: 0px 2px 3px 0px rgba(199,199,199,1);
   -moz-box-shadow: 0px 2px 3px 0px rgba(199,199,199,1);
   box-shadow: 0px 2px 3px 0px rgba(199,199,199,1);
   }
   .head{
   max-height: 55px;
   background-color: #F2F4F7;
   border-radius: 5px 5px 0px 0px ;
   -webkit-box-shadow: 0px 2px 3px 0px rgba(199,199,199,0.6);
   -moz-box-shadow: 0px 2px 3px 0px rgba(199,199,199,0.6);
   box-shadow: 0px 2px 3px 0px rgba(199,199,199,0.6);
   padding: 5px 20px 5px 20px;
   color: #72839B;
   font-size: 0.9em;
   }
   .braroniaLogo{
   max-width: 50%;
   display: inline-flex;
   }
   .customerCopy{
   max-width: 50%;  
   float: {ToRight};
   display: inline-flex;
   }
   .receiptBody{
   padding: 25px 40px 10px 40px;
   }
   .mainData{
   border: 1px dashed #E8E8E8;
   border-right: 0px;
   border-left: 0px;
   padding-top: 25px;
   padding-bottom: 25px;
   margin-bottom: -8px;
   }
   table{
   width: 100%;
   text-align: {Toleft};
   }
   .mainData table thead th{
   color: #72839B;
   font-size: 0.9em;
   font-weight: 100 !important;
   }
   .mainData table tbody td{
   text-align: {Toleft};
   font-size: 0.9em;
   font-weight: bold;
   color: rgba(68, 68, 68, 0.9)
   }
   h4{
   color: #72839B; 
   }
   .summary{
   background-color: #F2F4F7;
   border:1px solid #e3e3e3;
   padding: 20px;
   color: #72839B; 
   font-weight: 600;
   font-size: 0.8em;
   margin-top: -0.5em;
   }
   .summary tr td{
   width: 25% !important;
   font-size: 0.9em;
   }
   .summary table tr{
   line-height: 2;
   }
   .summary table tr td:nth-child(2){
   text-align: {Toleft};
   }
   .summary table tr td:nth-child(odd){
   color: rgba(4 , 4 , 4 , 0.8)
   }
   table{
   border: 0px;
   }
   table .totalSummary td:nth-child(2){
   text-align: right !important;
   width: 67%;
   }
   hr{
   border-top : 1px dashed #cfd2d6;
   }
   .detailsTable tr td{
   width: 50%!important;
   }
   .pdfLink{
   margin-top: 1em;
   margin-bottom: 1em;
   font-size: 0.9em;
   text-align: {ToRight};
   }
   .pdfLink a{
   text-decoration: none;
   color: #1277B9;
   }
   .pdfLink a:hover{
   text-decoration: none;
   color: rgba(68, 68, 68, 0.9)
   }
   .note{
   border:1px dashed #e3e3e3;
   margin-bottom: 1em;
   padding: 0px 20px 10px 20px;
   }
   .note h4{
   margin-top: -8px;
   width: 11.3em;
   margin-left: -10px;
   background-color: #fff;
   }
   .note h5{
   color: rgba(4 , 4 , 4 , 0.8);
   line-height: 1;
   font-size: 0.9em;
   text-align: center;
   }
   .support{
   border: 1px dashed #E8E8E8;
   border-right: 0px;
   border-left: 0px;
   color: #72839B;
   line-height: 1.5;
   font-size: 0.8em;
   }
   .support span {
   color: #1277B9;
   }
   .disclaimer{
   color: #72839B;
   font-size: 0.8em;
   }
   .footerDiv{
   max-height: 65px;
   background-color: #F2F4F7;
   border-radius: 0px 0px  5px 5px ;
   padding: 5px 20px 5px 20px;
   color: #72839B;
   font-size: 0.9em;
   padding-top: 18px;
   min-height: 35px;
   }
   .footerDiv img{
   margin: 0 auto;
   display: block;
   }
   .footerDiv a{
   text-align: center;
   display: block;
   text-decoration: none;
   color: #1277B9;
   letter-spacing: 2px;
   }
   .footerDiv a:hover{
   text-decoration: none;
   color: rgba(68, 68, 68, 0.9)
   }
   tr.border_bottom  td{
   border-bottom: 1px dashed #cfd2d6;
   }
   tr.border_bottom  td:nth-child(2){
   border-{ToRight}: 1px dashed #cfd2d6;
   }
   tr.border_bottom  td:nth-child(3){
   padding-left: 1em;
   }
   tr.border_bottom:nth-child(5)  td{
   border-bottom: 0px;
   }
   .trxStatus{
   vertical-align: middle;
   margin-right: 0.5em;
   max-width: 50px;
   max-height: 50px;
   }
</style>";

    }
}
