/*
 * Turns values into HTML fragments for grid-driven forms: editable inputs, read-only spans, hidden
 * inputs, info alerts and badges, all built by string concatenation and returned as strings.
 * ToHTMLEditor, ToHTMLDisplay and ToHTMLHidden each have an overload that takes a DataGrid column
 * definition, reads its field name, data type and list settings, and passes them on to a switch
 * over DataGridDataTypes that picks the markup. The editor and the name-only hidden input derive
 * element ids through GetMVCFieldIdentification, while the name attribute keeps the raw field
 * name. The List and ListEnum cases read their options from the TempDataDictionary entry whose key
 * equals the list name. ToHTMLLinie encodes multi-line text for display, and GetObjectToBytes
 * serializes objects for the Barcode display and the Binary hidden case.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;

using System.Web.Mvc;
using System.Text;
using ObraBex;
using ObraBex.Management;
using System.Reflection;

using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace SeldeDor.Helper
{
    /// <summary>
    /// Static holder of extension methods that share no fields; each result depends only on the
    /// arguments, apart from the TextArea row count read from Session.ClientOption and the tooltip
    /// markup returned by HTML.GetTooltip.
    /// </summary>
    public static class Extensions
    {
        /// <summary>
        /// The message is inserted as it is, not encoded, so it may carry markup. An empty string
        /// gives an empty result, while null passes the check and gives a div with no content,
        /// because concatenating null adds nothing.
        /// </summary>
        public static string ToHTMLMessage(this string pMessage)
        {
    

           char Quote='"';
           string Result = "";
            if (pMessage != "")
            { 
                Result= "<div class=" + Quote + "alert alert-info" + Quote + " role=" + Quote + "alert" + Quote + ">" + pMessage + "</div>";
            
            }
            return Result;
        }


        /// <summary>
        /// Collects name, type, enum and list names, the required flag and the help text from the
        /// grid definition, then delegates to the full overload.
        /// </summary>
        public static string ToHTMLEditor(this object pData,DataGrid pDataGrid,TempDataDictionary pTempData = null, string pPlaceholder = "")
        { 
        string pName = pDataGrid.DataFieldName;
        DataGridDataTypes pDataType=pDataGrid.DataFieldType;
        string pEnumTypeName= pDataGrid.EnumTypeName;
        string pListName=pDataGrid.ListName;
        bool pRequired = pDataGrid.Required;
        string pTooltipText=pDataGrid.Help;
        
            
            // Tooltip placement and the event attributes are not taken from the grid, so they keep
            // the full overload's defaults: placement top and no event handlers.
            return  ToHTMLEditor(pData,pName,pDataType,pPlaceholder, pEnumTypeName,pListName,pTempData,pRequired,pTooltipText);


        }


        /// <summary>
        /// Builds one form control for the value according to pDataType and returns it as a string.
        /// DataGridDataTypes members without a case here, such as Barcode and Binary, return an
        /// empty string.
        /// </summary>
        public static string ToHTMLEditor(this object pData,string pName, DataGridDataTypes pDataType, string pPlaceholder = "", string pEnumTypeName="", string pListName="",TempDataDictionary pTempData = null, bool pRequired = false, string pTooltipText = "", DataPlacements pTooltipPlacement = DataPlacements.top, string pEventHandler = "", string pEventCommand = "")
        {

            char Quote='"';

            string tmpData = "";

            string Editor = "";

            // Example: "Order.Lines[2].Qty" becomes "Order_Lines[2]_Qty", then
            // "Order_Lines_2]_Qty", then "Order_Lines_2__Qty"; the name attribute below keeps the
            // original dots and brackets.
            string VarId=SeldeDor.Helper.Extensions.GetMVCFieldIdentification(pName);

            string ToolTip="";
            // The text returned by HTML.GetTooltip is spliced into each tag's attribute list,
            // after the value and placeholder attributes and before the closing of the tag.
            if (pTooltipText.Length > 0) 
           {
               ToolTip = HTML.GetTooltip(pTooltipText, pTooltipPlacement, false);
           }

            string sEventHandler = "";
            // Handlers and commands are paired by position. For example, "onchange,onblur" with
            // "save(),check()" gives ` onchange="save()" onblur="check()" `. Because both lists
            // are split on commas, a command can't contain a comma, and pEventCommand needs at
            // least as many entries as pEventHandler or the index runs past its array.
            if (pEventHandler.Length > 0)
            {
                sEventHandler += " ";
                string[] paramArray, paramCommand;
                paramArray = pEventHandler.Split(',');
                paramCommand = pEventCommand.Split(',');
                for (int i = 0; i < paramArray.Length; i++)
                {  
                     sEventHandler +=  paramArray[i] + "=" + Quote.ToString() + paramCommand[i]  + Quote.ToString() + " ";

                }
            }



            // In most cases a null value falls back to an empty string, or to "0" for Integer,
            // Decimal and ListEnum. The text then goes into the value attribute through
            // HtmlAttributeEncode.
            switch (pDataType)
            {
                case DataGridDataTypes.String: // the login view's user name
                case DataGridDataTypes.Text:
                    
                    // String and Text call ToString without a null check, so these two types need
                    // a non-null value; every other text case checks for null first.
                    tmpData = pData.ToString();
                    Editor = Editor + "<input type =" + Quote + "text" + Quote + " class=" + Quote + "form-control" + Quote + " name =" + Quote + pName + Quote + " id =" + Quote + VarId + Quote + " value =" + Quote + HttpUtility.HtmlAttributeEncode(tmpData) + Quote + ToolTip + sEventHandler + " />";
                    break;
                case DataGridDataTypes.TextFixLength:
                    tmpData = "";
                    if (pData != null)
                    {
                        tmpData = pData.ToString();
                    }
                    Editor = Editor + "<input type =" + Quote + "text" + Quote + " class=" + Quote + "form-control" + Quote + " name =" + Quote + pName + Quote + " id =" + Quote + VarId + Quote + " value =" + Quote + HttpUtility.HtmlAttributeEncode(tmpData) + Quote + " placeholder = " + Quote + pPlaceholder + Quote + ToolTip + sEventHandler + " />";
                    break;
                case DataGridDataTypes.TextArea:
                    tmpData = "";

                    // The textarea height in rows comes from the session's client options rather
                    // than from the grid column.
                    int iHeight = Session.ClientOption.EditorRow;

                    if (pData != null)
                    {
                        tmpData = pData.ToString();
                    }
                    
                    // The content sits between the tags rather than in an attribute, so it goes
                    // through HtmlEncode, not HtmlAttributeEncode.
                    Editor = Editor + "<textarea name =" + Quote + pName + Quote + " class=" + Quote + "form-control" + Quote + " rows =" + Quote + iHeight.ToString() + Quote + " id =" + Quote + VarId + Quote + ToolTip + sEventHandler + ">" + HttpUtility.HtmlEncode(tmpData) + "</textarea>";
                    break;
                case DataGridDataTypes.TextMultiline:
                    tmpData = "";
                    if (pData != null)
                    {
                        tmpData = pData.ToString();
                    }
                    // TextMultiline renders a single-line text input with the same markup as
                    // TextFixLength; only TextArea produces a textarea.
                    Editor = Editor + "<input type =" + Quote + "text" + Quote + " class=" + Quote + "form-control" + Quote + " name =" + Quote + pName + Quote + " id =" + Quote + VarId + Quote + " value =" + Quote + HttpUtility.HtmlAttributeEncode(tmpData) + Quote + " placeholder = " + Quote + pPlaceholder + Quote + ToolTip + sEventHandler + " />";
                    break;
                case DataGridDataTypes.Integer:
                    tmpData = "0";
                    if (pData != null)
                    {
                        tmpData = pData.ToString();
                    }
                    Editor = Editor + "<input type =" + Quote + "number" + Quote + " class=" + Quote + "form-control" + Quote + " name =" + Quote + pName + Quote + " id =" + Quote + VarId + Quote + " value =" + Quote + HttpUtility.HtmlAttributeEncode(tmpData) + Quote + " placeholder = " + Quote + pPlaceholder + Quote + ToolTip + sEventHandler + " />";
                    break;
                case DataGridDataTypes.Decimal:
                    tmpData = "0";
                    if (pData != null)
                    {
                        tmpData = pData.ToString();
                    }
                    // Decimal uses a text input rather than a number input, so the value appears
                    // as ToString writes it in the current culture, decimal separator included.
                    Editor = Editor + "<input type =" + Quote + "text" + Quote + " class=" + Quote + "form-control" + Quote + " name =" + Quote + pName + Quote + " id =" + Quote + VarId + Quote + " value =" + Quote + HttpUtility.HtmlAttributeEncode(tmpData) + Quote + " placeholder = " + Quote + pPlaceholder + Quote + ToolTip + sEventHandler + " />";
                    break;
                case DataGridDataTypes.Boolean:
                    tmpData = " value=" + Quote + "true" + Quote;
                    bool bData = false;
                    // Convert.ToBoolean gives false for null and accepts bools, numbers (non-zero
                    // is true) and "True"/"False" text. Any other value throws, the exception is
                    // swallowed and the box stays unchecked.
                    try {bData=Convert.ToBoolean(pData);}
                    catch{}
                    if (bData) tmpData=" checked=" + Quote + "checked" + Quote+" value=" + Quote + "true" + Quote;

                    Editor = Editor + "<div class=" + Quote+"checkbox" + Quote+">";
                    Editor = Editor + "<input type =" + Quote + "checkbox" + Quote + " name =" + Quote + pName + Quote + " id =" + Quote + VarId + Quote + tmpData + ToolTip + sEventHandler + " />"+ Environment.NewLine;
                    // The hidden input shares the checkbox's name, so an unchecked box still posts
                    // "false". When the box is checked, both values are sent, and the checkbox's
                    // "true" comes first.
                    Editor = Editor + "<input type =" + Quote + "hidden" + Quote + " name = " + Quote + pName + Quote + " value=" + Quote + "false" + Quote + ">";
                    Editor += "</div>";
                    break;
                case DataGridDataTypes.SwitchBoolean:
                    tmpData = " value=" + Quote + "true" + Quote;
                    // bData here, and today and SetDate further down, are declared in earlier case
                    // sections. Switch sections share one scope, so later cases assign them
                    // without declaring them, and reordering or removing the declaring case breaks
                    // compilation.
                    bData = false;
                    try {bData=Convert.ToBoolean(pData);}
                    catch{}
                    // When the value is true, the attributes become ` checked value="true"`.
                    if (bData) 
                        tmpData=" checked"+tmpData;

                    // Unlike Boolean, the switch has no surrounding checkbox div and carries the
                    // js-switch class instead of form-control.
                    Editor = Editor + "<input type=" + Quote + "checkbox" + Quote + " class=" + Quote + "js-switch" + Quote + " name=" + Quote + pName + Quote + " id=" + Quote + VarId + Quote + tmpData + ToolTip + sEventHandler + " />" +Environment.NewLine;
                    Editor = Editor + "<input type=" + Quote + "hidden" + Quote + " name=" + Quote + pName + Quote + " value=" + Quote + "false" + Quote + " />";
                    break;
                // Percentage is shown as the raw ToString text; no percent sign is added or
                // stripped.
                case DataGridDataTypes.Percentage:
                    tmpData = "";
                    if (pData != null)
                    {
                        tmpData = pData.ToString();
                    }
                    Editor = Editor + "<input type =" + Quote + "text" + Quote + " class=" + Quote + "form-control" + Quote + " name =" + Quote + pName + Quote + " id =" + Quote + VarId + Quote + " value =" + Quote + HttpUtility.HtmlAttributeEncode(tmpData) + Quote + " placeholder = " + Quote + pPlaceholder + Quote + ToolTip + sEventHandler + " />";
                    break;
                case DataGridDataTypes.Date:
                    tmpData = "";
                    DateTime SetDate;
                    if (pData != null)
                    {
                        // An empty string leaves the field blank instead of reaching the
                        // conversion.
                        if (pData.ToString().Length > 0)
                        {

                            // Convert.ToDateTime throws on text it can't parse, unlike the
                            // TryParse used by the DateTime case; ToShortDateString then formats
                            // the date in the current culture.
                            SetDate = Convert.ToDateTime(pData);
                            tmpData = SetDate.ToShortDateString();
                        }

                    }
                    Editor = Editor + "<input type =" + Quote + "text" + Quote + " class=" + Quote + "form-control" + Quote + " name =" + Quote + pName + Quote + " id =" + Quote + VarId + Quote + " value =" + Quote + tmpData + Quote + " placeholder = " + Quote + pPlaceholder + Quote + ToolTip + sEventHandler + " />";
                    break;
                case DataGridDataTypes.DateMonth:
                    // With no value, the current date's full ToString text is used; a supplied
                    // value is written as its own ToString text, without being reformatted.
                    DateTime today=DateTime.Today;
                    tmpData = today.ToString() ;
                    if(pData != null)
                    {
                        tmpData = pData.ToString();
                    }
                    Editor = Editor + "<input type =" + Quote + "month" + Quote + " class=" + Quote + "form-control" + Quote + " name =" + Quote + pName + Quote + " id =" + Quote + VarId + Quote + " value =" + Quote + HttpUtility.HtmlAttributeEncode(tmpData) + Quote + " placeholder = " + Quote + pPlaceholder + Quote + ToolTip + sEventHandler + " />";
                    break;
                case DataGridDataTypes.DateWeek:
                    today=DateTime.Today;
                    tmpData = today.ToString() ;
                    if(pData != null)
                    {
                        tmpData = pData.ToString();
                    }
                    Editor = Editor + "<input type =" + Quote + "week" + Quote + " class=" + Quote + "form-control" + Quote + " name =" + Quote + pName + Quote + " id =" + Quote + VarId + Quote + " value =" + Quote + HttpUtility.HtmlAttributeEncode(tmpData) + Quote + " placeholder = " + Quote + pPlaceholder + Quote + ToolTip + sEventHandler + " />";
                    break;
                // This renders a time input. Today is midnight, so with no value the field shows
                // "00:00".
                case DataGridDataTypes.DateTime:
                    today=DateTime.Today;
                    // The quoted colon is a literal, so the separator stays ':' whatever the
                    // culture's time separator is.
                    tmpData = today.ToString("HH':'mm") ;
                    if(pData != null)
                    {
                        tmpData = pData.ToString();
                        // A value holding 14:30:15 parses and is written as "14:30"; text that
                        // does not parse is written unchanged.
                        if (DateTime.TryParse(tmpData, out SetDate))
                        {
                            tmpData = SetDate.ToString("HH':'mm");
                        }
                    }
                    Editor = Editor + "<input type =" + Quote + "time" + Quote + " class=" + Quote + "form-control" + Quote + " name =" + Quote + pName + Quote + " id =" + Quote + VarId + Quote + " value =" + Quote + HttpUtility.HtmlAttributeEncode(tmpData) + Quote + " placeholder = " + Quote + pPlaceholder + Quote + ToolTip + sEventHandler + " />";
                    break;
                // Email, Url, Password, Color, Search and Phone differ only in the input type
                // attribute, which decides the browser's own checks and picker for the field.
                case DataGridDataTypes.Email:
                    tmpData = "";
                    if (pData != null)
                    {
                        tmpData = pData.ToString();
                    }
                    Editor = Editor + "<input type =" + Quote + "email" + Quote + " class=" + Quote + "form-control" + Quote + " name =" + Quote + pName + Quote + " id =" + Quote + VarId + Quote + " value =" + Quote + HttpUtility.HtmlAttributeEncode(tmpData) + Quote + " placeholder = " + Quote + pPlaceholder + Quote + ToolTip + sEventHandler + " />";
                    break;
                case DataGridDataTypes.Url:
                    tmpData = "";
                    if (pData != null)
                    {
                        tmpData = pData.ToString();
                    }
                    Editor = Editor + "<input type =" + Quote + "url" + Quote + " class=" + Quote + "form-control" + Quote + " name =" + Quote + pName + Quote + " id =" + Quote + VarId + Quote + " value =" + Quote + HttpUtility.HtmlAttributeEncode(tmpData) + Quote + " placeholder = " + Quote + pPlaceholder + Quote + ToolTip + sEventHandler + " />";
                    break;
                case DataGridDataTypes.Password:
                    tmpData = "";
                    if (pData != null)
                    {
                        tmpData = pData.ToString();
                    }
                    Editor = Editor + "<input type =" + Quote + "password" + Quote + " class=" + Quote + "form-control" + Quote + " name =" + Quote + pName + Quote + " id =" + Quote + VarId + Quote + " value =" + Quote + HttpUtility.HtmlAttributeEncode(tmpData) + Quote + " placeholder = " + Quote + pPlaceholder + Quote + ToolTip + sEventHandler + " />";
                    break;
                case DataGridDataTypes.Color:
                    tmpData = "";
                    if (pData != null)
                    {
                        tmpData = pData.ToString();
                    }
                    Editor = Editor + "<input type =" + Quote + "color" + Quote + " class=" + Quote + "form-control" + Quote + " name =" + Quote + pName + Quote + " id =" + Quote + VarId + Quote + " value =" + Quote + HttpUtility.HtmlAttributeEncode(tmpData) + Quote + " placeholder = " + Quote + pPlaceholder + Quote + ToolTip + sEventHandler + " />";
                    break;
                case DataGridDataTypes.Search:
                    tmpData = "";
                    if (pData != null)
                    {
                        tmpData = pData.ToString();
                    }
                    Editor = Editor + "<input type =" + Quote + "search" + Quote + " class=" + Quote + "form-control" + Quote + " name =" + Quote + pName + Quote + " id =" + Quote + VarId + Quote + " value =" + Quote + HttpUtility.HtmlAttributeEncode(tmpData) + Quote + " placeholder = " + Quote + pPlaceholder + Quote + ToolTip + sEventHandler + " />";
                    break;
                case DataGridDataTypes.Phone:
                    tmpData = "";
                    if (pData != null)
                    {
                        tmpData = pData.ToString();
                    }
                    Editor = Editor + "<input type =" + Quote + "tel" + Quote + " class=" + Quote + "form-control" + Quote + " name =" + Quote + pName + Quote + " id =" + Quote + VarId + Quote + " value =" + Quote + HttpUtility.HtmlAttributeEncode(tmpData) + Quote + " placeholder = " + Quote + pPlaceholder + Quote + ToolTip + sEventHandler + " />";
                    break;
                // Both list cases loop over pTempData, so it must be supplied. Only the entry
                // whose key equals pListName is used; if no key matches, the result is an empty
                // string and no select is rendered.
                case DataGridDataTypes.List:
                          tmpData = "";
                    if (pData != null)
                    {
                        tmpData = pData.ToString();
                    }

                   foreach (KeyValuePair<string, object> item in pTempData)
	                {

                          if (item.Key==pListName)
                           { 
                            Type itemType=item.Value.GetType();
                    
                            // The check looks at the runtime type's name: List<string> reports
                            // "List`1" and Dictionary<string,string> reports "Dictionary`2". The
                            // value must be exactly that generic type, because a List<int> passes
                            // the name check but fails the cast.
                            if (itemType.Name.Contains("List"))
                            {
                                var DataList = (List<string>)(item.Value);
                                Editor = Editor +"<select class=" + Quote + "form-control" + Quote + " name=" + Quote + pName + Quote +"  id =" + Quote + VarId + Quote + ToolTip + sEventHandler + ">";
                                // A List always begins with a blank option whose value is empty,
                                // whatever pRequired says.
                                Editor = Editor +"<option value=" + Quote + "" + Quote + "></option>";
                                foreach (var DataItem in DataList)
                                {
                                  // Both sides are trimmed, so a stored " A " selects the option
                                  // "A".
                                  if (DataItem.Trim() == tmpData.Trim())
                                  {
                                     Editor = Editor + "<option selected=" + Quote + "selected" + Quote + " value=" + Quote + HttpUtility.HtmlAttributeEncode(DataItem) + Quote + ">" + HttpUtility.HtmlEncode(DataItem) + "</option>";
                                   }
                                   else
                                   {
                                      Editor = Editor + "<option value=" + Quote + HttpUtility.HtmlAttributeEncode(DataItem) + Quote + ">" + HttpUtility.HtmlEncode(DataItem) + "</option>";
                                    }
                                }

                                Editor = Editor + "</select>";
                            }
                    
                            if (itemType.Name.Contains("Dictionary"))
                            {
                                // The key becomes the option value and the dictionary value
                                // becomes the visible text. For example, {"1":"One"} with a stored
                                // "1" renders a selected option with value "1" and text "One".
                                var DataList= (Dictionary<string,string>)(item.Value);
                                Editor = Editor +"<select class=" + Quote + "form-control" + Quote + " name=" + Quote + pName + Quote +"  id =" + Quote + VarId + Quote + ToolTip + sEventHandler +">";
                                Editor = Editor +"<option value=" + Quote+""+Quote+"></option>";
                                foreach (var DataItem in DataList)
                                {
                                   // This key match is exact, without trimming, unlike the
                                   // List<string> branch.
                                   if (DataItem.Key == tmpData)
                                   {
                                       Editor = Editor +"<option selected=" + Quote+"selected"+Quote+" value=" + Quote + HttpUtility.HtmlAttributeEncode(DataItem.Key) + Quote + ">" + HttpUtility.HtmlEncode(DataItem.Value) + "</option>";
                                   }
                                   else
                                   {
                                      Editor = Editor +"<option value=" + Quote + HttpUtility.HtmlAttributeEncode(DataItem.Key) + Quote + ">" + HttpUtility.HtmlEncode(DataItem.Value) + "</option>";
                                   }
                                }
                                Editor = Editor + "</select>";

                            }
                         
						   }

	                }

                      
                    break;
                case DataGridDataTypes.ListEnum:
                          tmpData = "0";
                    if (pData != null)
                    {
                        tmpData = pData.ToString();
                    }

                    // The value's ToString text must be integer text, because Convert.ToInt32
                    // throws on anything else.
                    Int32 iTmpData=Convert.ToInt32(tmpData);

                     foreach (KeyValuePair<string, object> item in pTempData)
	                {

                          if (item.Key==pListName)
                           { 
                               List<DataItem> DataList =new List<DataItem>();

                                   // Each element is read by reflection, so it must expose a
                                   // public Int32 property "ID" and a string property "Name". A
                                   // missing property makes GetProperty return null, and an ID of
                                   // another type fails the unboxing cast.
                                   foreach (var item2 in (IEnumerable)item.Value)
			                        {

                                        Int32 TmpIDData= (Int32)item2.GetType().GetProperty("ID").GetValue(item2, null);
                                        string TmpNameData = (string)item2.GetType().GetProperty("Name").GetValue(item2, null);
                                        DataList.Add(new DataItem(TmpIDData, TmpNameData));



			                        }
                    
                             
                              Editor = Editor +"<select class=" + Quote+"form-control"+Quote+" name=" + Quote+pName+Quote+"  id =" + Quote + VarId + Quote + ToolTip + sEventHandler + ">";

                              // Required fields get no blank option, so when no ID matches, the
                              // browser shows the first entry as selected. Optional fields get an
                              // empty option posting 0.
                              if (!pRequired)
                              {
                                 Editor = Editor +"<option value=" + Quote + "0" + Quote + "></option>";  
                              }

                              foreach (var DataItem in DataList)
                                {
                                   if (DataItem.ID == iTmpData)
                                   {
                                       // The ID is an integer, so it is written without encoding;
                                       // only the name is HTML-encoded.
                                       Editor = Editor +"<option selected=" + Quote+"selected"+Quote+" value=" + Quote + DataItem.ID + Quote + ">" + HttpUtility.HtmlEncode(DataItem.Name) + "</option>";
                                   }
                                   else
                                   {
                                      Editor = Editor +"<option value=" + Quote + DataItem.ID + Quote + ">" + HttpUtility.HtmlEncode(DataItem.Name) + "</option>";
                                   }
                                }   
						      
                                  Editor = Editor + "</select>";
						   }

	                }

                    break;
            }

            return Editor;
            
        }



      public static string ToHTMLDisplay(this object pData,DataGrid pDataGrid,TempDataDictionary pTempData = null)
        { 
        string pName = pDataGrid.DataFieldName;
        DataGridDataTypes pDataType=pDataGrid.DataFieldType;
        string pStyle= "";
        string pHref="";
        string pTitle="";
        // A null ListName becomes an empty string, so it can be compared against TempData keys and
        // passed on as a string.
        string pListName=(pDataGrid.ListName!=null) ? pDataGrid.ListName : "" ;  
        
            
            // Style, link and title stay empty, so the grid overload always produces a plain span
            // with an id.
            return  pData.ToHTMLDisplay(pName,pDataType,pStyle,pHref, pTitle,pListName,pTempData);


        }




        /// <summary>
        /// Computes the display text for the value, then wraps it in a span carrying id, title and
        /// style, and wraps that in a link when pHref is set. Email and Url set pHref themselves.
        /// String, DateMonth, DateWeek, Password, Color, Search, Phone and Binary have no case here
        /// and give an empty span.
        /// </summary>
        public static string ToHTMLDisplay(this object pData, string pName, DataGridDataTypes pDataType, string pStyle="",string pHref="",string pTitle="",string pListName="",TempDataDictionary pTempData = null)
        {
            char Quote='"';
            string tmpData = "";
            string Display = "";
            switch (pDataType)
            {
                case DataGridDataTypes.Text:
                    // As in the editor, Text calls ToString without a null check.
                    tmpData = pData.ToString();
                    Display=HttpUtility.HtmlEncode(tmpData);
                    break;
                case DataGridDataTypes.TextFixLength:
                    tmpData = "";
                    if (pData != null)
                    {
                        tmpData = pData.ToString();
                    }

                    Display=HttpUtility.HtmlEncode(tmpData);

                    break;
                case DataGridDataTypes.TextArea:
                    tmpData = "";
                    if (pData != null)
                    {
                        tmpData = pData.ToString();
                    }
                    pStyle=pStyle+ "white - space: pre; ";

                    // Each line is HTML-encoded and the lines are joined with <br/>; the result's
                    // string form already holds the markup.
                    Display=ToHTMLLinie(tmpData).ToString();
                    break;
                case DataGridDataTypes.Email:
                    tmpData = "";
                    if (pData != null)
                    {
                        tmpData = pData.ToString();
                    }
                    // The href is attribute-encoded only when the link is built below, while the
                    // visible address is encoded here.
                    pHref="mailto:"+tmpData;

                    Display=HttpUtility.HtmlEncode(tmpData);
                    break;
                case DataGridDataTypes.Url:
                    tmpData = "";

                     if (pData != null)
                    {
                        tmpData = pData.ToString();
                    }


                    pHref=tmpData.Contains("://") ? tmpData : "http://"+tmpData;

                    Display=HttpUtility.HtmlEncode(tmpData);


                    break;
                case DataGridDataTypes.TextMultiline:
                    tmpData = "";
                    if (pData != null)
                    {
                        tmpData = pData.ToString();
                    }
                    Display=HttpUtility.HtmlEncode(tmpData);
                    break;
                case DataGridDataTypes.Integer:
                    tmpData = "0";
                    if (pData != null)
                    {
                        tmpData = pData.ToString();
                    }
                    // The value goes through its string form and Convert.ToDecimal, so it must be
                    // numeric text in the current culture. The space in the format is a literal
                    // character, not the culture's group separator, which a comma would request.
                    tmpData = Convert.ToDecimal(tmpData).ToString("# ##0");
                    Display=tmpData;
                

                    break;
                case DataGridDataTypes.Decimal:
                    tmpData = "0";
                    if (pData != null)
                    {
                        tmpData = pData.ToString();
                    }
                    // The "0.00" tail rounds the value to two decimal places and always shows both
                    // digits.
                    tmpData = Convert.ToDecimal(tmpData).ToString("# ##0.00");
               
              
                     Display=tmpData;

                    break;
                case DataGridDataTypes.Boolean:
                case DataGridDataTypes.SwitchBoolean:

                   
                    bool bData = false;
                    try {bData=Convert.ToBoolean(pData);}
                    catch{}
             
                    // One of two character entities is written depending on the flag. Values that
                    // Convert.ToBoolean rejects count as false.
                    if (bData) 
                        Display+="&#9745;";
                    else
                         Display+="&#9744;";    


                    break;
                case DataGridDataTypes.Percentage:
                    tmpData = "";
                    if (pData != null)
                    {
                        tmpData = pData.ToString();
                    }

                    Display=HttpUtility.HtmlEncode(tmpData);

                    break;
                case DataGridDataTypes.Date:
                    tmpData = "";
                    DateTime SetDate;
                    if (pData != null)
                        {
                        // Text that does not parse as a date leaves the display empty instead of
                        // throwing.
                        if(DateTime.TryParse(pData.ToString(),out SetDate))
                        {
                            tmpData= SetDate.ToShortDateString();
                        }
                    }
                    Display=tmpData;
                    break;
                  case DataGridDataTypes.DateTime:
                    tmpData = "";
                    DateTime SetTime;
                    if (pData != null)
                        {
                        if(DateTime.TryParse(pData.ToString(),out SetTime))
                        {
                            // Only the time part is shown, in the current culture's short time
                            // format.
                            tmpData= SetTime.ToShortTimeString();
                        }
                    }
                    Display=tmpData;
                    break;
                case DataGridDataTypes.List:
                    tmpData = "";
                    if (pData != null)
                    {
                        tmpData = pData.ToString();
                    }

                    // The stored value itself is shown, not the label the editor's dictionary
                    // option would display for it.
                    Display=HttpUtility.HtmlEncode(tmpData);

                    break;
                case DataGridDataTypes.ListEnum:
                    tmpData = "0";
                    if (pData != null)
                    {
                        tmpData = pData.ToString();
                    }

                    Int32 iTmpData=Convert.ToInt32(tmpData);

                    // Without pTempData, the raw number is shown; with it, "not found" stays when
                    // no entry key equals pListName or no element's ID matches.
                    if (pTempData==null)
                    {
                        Display=tmpData;
                    }
                    else
                    {

    
                     Display="not found";

                    foreach (KeyValuePair<string, object> item in pTempData)
	                {             

                          if (item.Key==pListName)
                           { 
                            foreach (var item2 in (IEnumerable)item.Value)
			                {
                                // The same "ID" and "Name" property requirements apply as in the
                                // editor's ListEnum case.
                                Int32 TmpIDData= (Int32)item2.GetType().GetProperty("ID").GetValue(item2, null);

                                if (TmpIDData==iTmpData)
                                {
                                    Display = HttpUtility.HtmlEncode((string)item2.GetType().GetProperty("Name").GetValue(item2, null));
                                    // This break only leaves the inner loop, at the first element
                                    // whose ID matches.
                                    break;
                                }

			                }
                            pName=pName+pName+"Label";
						}


	                }
                    }

                    break; 

                    case DataGridDataTypes.Barcode:

                    // A byte array is used as it is. Any other object is serialized with
                    // BinaryFormatter, so it must be serializable and not null. The resulting
                    // bytes are embedded as a PNG data URL.
                    byte[] imgBytes = pData as byte[] ?? pData.GetObjectToBytes();

                    string imgDataURL = "data:image/png;base64," + Convert.ToBase64String(imgBytes, 0, imgBytes.Length);

                                       

                    // The field name serves as the alt text, and the img element becomes the
                    // span's content as markup.
                    Display="<img src=" + Quote + imgDataURL + Quote + " alt=" + Quote + pName + Quote + "/>";

                    break;
            }

            string Result="";

            string IdAttribute="";
            
            
            // The id is the raw field name, not the sanitized one, so dotted or indexed names keep
            // their dots and brackets here.
            if (pName.Length >0)
            {

                 IdAttribute="id=" + Quote + pName + Quote+" ";
            }

            
            if (pStyle.Length > 0)
            {
                pStyle = " style=" + Quote + pStyle + Quote;            
            }

            if (pTitle.Length > 0)
            {
               pTitle=" title="+Quote+pTitle+Quote+" ";
            }

            // Example: name "Mail" with no title or style gives `<span id="Mail" >…</span>`.
            Result= "<span "+IdAttribute+pTitle+pStyle+ ">" +Display+ "</span>";

    

            if (pHref.Length > 0)
            {


              // When a link is set, the whole span goes inside the anchor, and the href is
              // attribute-encoded.
              Result = "<a href=" + Quote + HttpUtility.HtmlAttributeEncode(pHref) + Quote + ">" + Result +"</a>";
            }

            



            return Result;
        }

         /// <summary>
         /// Writes a hidden input for a grid field. Here the id is the raw field name, not the
         /// sanitised one. SwitchBoolean, along with any type that has no case here, posts an
         /// empty value.
         /// </summary>
         public static string ToHTMLHidden(this object pData, DataGrid pDataGrid)
         {

            
            char Quote='"';
            string pName=pDataGrid.DataFieldName.ToString();
            string tmpData = "";
            DataGridDataTypes pDataType=pDataGrid.DataFieldType;

            switch (pDataType)
            {
            case DataGridDataTypes.Text:
                if (pData == null)
                {
                    tmpData = "";
                }
                else
                {  
                    tmpData = pData.ToString();
                }

                break;
            case DataGridDataTypes.TextFixLength:
                if (pData == null)
                {
                    tmpData = "";
                }
                else
                {  
                    tmpData = pData.ToString();
                }
                break;
            case DataGridDataTypes.TextArea:
                                
                if (pData == null)
                {
                    tmpData = "";
                }
                 else
                {  
                    tmpData = pData.ToString();
                }
                break;
            case DataGridDataTypes.TextMultiline:
                   if (pData == null)
                {
                    // A null value becomes the text of Guid.Empty instead of an empty string.
                    tmpData = Guid.Empty.ToString();
                }
                else
                {  
                    tmpData = pData.ToString();
                }
                   
                break;
            case DataGridDataTypes.Integer:
                if (pData == null)
                {
                    tmpData = "0";
                }
                else
                {  
                    tmpData = pData.ToString();
                }
                break;
            case DataGridDataTypes.Decimal:
                if (pData == null)
                {
                    tmpData = "0";
                }
                else
                {  
                    tmpData = pData.ToString();
                }
                    

                break;
            case DataGridDataTypes.Boolean:
                  // Booleans post lowercase "true"/"false", whatever form the value's own ToString
                  // would give; values Convert.ToBoolean rejects post "false".
                  tmpData = "false";
                    bool bData = false;
                    try {bData=Convert.ToBoolean(pData);}
                    catch{}
             
                    if (bData) tmpData="true";
                break;
            case DataGridDataTypes.SwitchBoolean:
                break;

            case DataGridDataTypes.Percentage:
                   if (pData == null)
                {
                    tmpData = "";
                }
                else
                {  
                    tmpData = pData.ToString();
                }
                break;
            case DataGridDataTypes.List:
                if (pData != null) tmpData = pData.ToString();
                break;
            case DataGridDataTypes.ListEnum:
                tmpData = (pData == null) ? "0" : pData.ToString();
                break;
            case DataGridDataTypes.Binary: 
                    // Unlike the Barcode display, a byte array is not passed through: it also goes
                    // through BinaryFormatter, so the Base64 text holds the serialized form. pData
                    // must therefore be non-null and serializable.
                    byte[] imgBytes = pData.GetObjectToBytes();
                    tmpData = Convert.ToBase64String(imgBytes, 0, imgBytes.Length);
             break;     
            }


            
        // The value is attribute-encoded, and the name doubles as the id without sanitizing.
        return "<input type =" + Quote + "hidden" + Quote + " name =" + Quote + pName + Quote + " id =" + Quote + pName + Quote + " value =" + Quote + HttpUtility.HtmlAttributeEncode(tmpData) + Quote + " />";

        }
        
        
        
         /// <summary>
         /// Writes a hidden input for any value under the given name, or under a fresh GUID when no
         /// name is given. A null value posts an empty string.
         /// </summary>
         public static string ToHTMLHidden(this object pData, string pName="")
        {
            char Quote='"';
             // A new GUID is generated on every call, so an unnamed field gets a different name on
             // each render.
             if (pName=="") pName=Guid.NewGuid().ToString();

            string Data = "";
            string sType = "";


            if (pData != null)
            {
                sType = pData.GetType().ToString();
                // The switch matches the full runtime type name as a string, so subtypes and other
                // types fall to the default ToString branch.
                switch (sType)
                {

                    case "System.Boolean":
                        Data = "false";
                        Boolean tmpData = false;
                        try {tmpData=Convert.ToBoolean(pData);}
                        catch{}
             
                        // A Boolean always converts, so the try never catches here. The lowercase
                        // "true"/"false" differs from bool.ToString, which writes "True"/"False".
                        if (!tmpData) break;
                            Data = "true";
                        
                        break;
                    case "System.String":
                        Data = pData.ToString();
                        break;
                    case "System.Int32":
                        Data = Convert.ToString(pData);
                        break;
                    default:
                        Data = pData.ToString();
                        break;
                }
            }

            // Unlike the grid overload, the id here goes through GetMVCFieldIdentification.
            return "<input type =" + Quote + "hidden" + Quote + " name =" + Quote + pName + Quote + " id =" + Quote + GetMVCFieldIdentification(pName) + Quote + " value =" + Quote + HttpUtility.HtmlAttributeEncode(Data) + Quote + " />";
        }

        /// <summary>
        /// Splits on '\n', HTML-encodes each line and joins the lines with "&lt;br/&gt;\n"; any
        /// '\r' stays in the text. Example: "a\nb&lt;" becomes "a&lt;br/&gt;\nb&amp;lt;". Null or
        /// empty input is wrapped as it is. MvcHtmlString marks the result as markup that Razor
        /// will not encode again.
        /// </summary>
        public static MvcHtmlString ToHTMLLinie(this String text)
        {
        if (string.IsNullOrEmpty(text))
        {
            return MvcHtmlString.Create(text);
        }
        var htmlBuilder = new StringBuilder();

        var lines = text.Split('\n');

        for (var i = 0; i < lines.Length; i++)
        {
            if (i > 0)
            {
                htmlBuilder.Append("<br/>\n");
            }

            htmlBuilder.Append(HttpUtility.HtmlEncode(lines[i]));      
        }

        return MvcHtmlString.Create(htmlBuilder.ToString());
         }


        /// <summary>
        /// Renders the number inside a badge span; the tooltip attribute text is added only when
        /// tooltip text is given.
        /// </summary>
        public static string ToHTMLBadges(this int pValue, string pTooltipText="",  DataPlacements pTooltipPlacement= DataPlacements.top )
        {
        char Quote='"';
           string ToolTip="";

          if (pTooltipText.Length > 0) 
            {
               ToolTip = HTML.GetTooltip(pTooltipText, pTooltipPlacement, false);
           }


        return "<span class=" + Quote + "badge badge-important" + Quote + ToolTip + ">" +  pValue.ToString() + "</span>";

        }
        
        
        
        /// <summary>
        /// Replaces '.', '[' and ']' with '_' so that an indexed or nested model name can serve as
        /// an element id; pName must not be null, because Replace is called on it.
        /// </summary>
        public static string GetMVCFieldIdentification(this string pName) 
        { 
        
        pName=pName.Replace(".", "_");
        pName=pName.Replace("[", "_");
        pName=pName.Replace("]", "_");
        return pName;
        
        }

        /// <summary>
        /// Serializes the whole object graph into an in-memory stream with BinaryFormatter and
        /// returns the stream's full contents. The bytes are in the formatter's own format and can
        /// be read back with BinaryFormatter.Deserialize.
        /// </summary>
        public static byte[] GetObjectToBytes(this Object pObject)
        {
            BinaryFormatter bf = new BinaryFormatter();
                using (var ms = new MemoryStream())
                {
                   bf.Serialize(ms, pObject);
                return ms.ToArray();
            
                }
        }




    }
}
