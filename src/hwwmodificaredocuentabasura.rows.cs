/*
 * Writes one data row of the grid Grid1 (numbered 87 in its control names) as an HTML table row,
 * and gives a Refresh entry point that calls RFKX2. sendrow_872 reads the grid styling fields
 * (subGrid1_Backcolorstyle, subGrid1_Class, subGrid1_Allbackcolor) and the current row's attribute
 * values (the A… and AV39Modifi fields), which must be loaded before each call. It picks the row's
 * CSS class and background, then emits one cell per column, each as a single-line edit. It then
 * advances the shared row index nGXsfl_87_idx and rebuilds every control's internal name from the
 * new four-digit suffix. Each call therefore depends on the previous call to have set the control
 * names for the row it writes.
 */
using System;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class hwwmodificaredocuentabasura : GXDataArea
	{
      /// <summary>
      /// Renders the row at the current index nGXsfl_87_idx and then moves to the next index. If
      /// the paging check fails, nothing is written and neither the index nor the control names
      /// change. Repeated calls for the same page then leave the index where it stopped.
      /// </summary>
      protected void sendrow_872( )
      {
         // WBKX0 runs before the paging check, so it runs even for a row that is then skipped.
         WBKX0( ) ;
         // A subGrid1_Rows of 0 turns off the page limit. Otherwise only indexes up to the page
         // size are written. Example: with a page size of 10, indexes 1 through 10 produce rows,
         // and a call at index 11 writes nothing.
         if ( ( subGrid1_Rows == 0 ) || ( nGXsfl_87_idx <= subGrid1_Recordsperpage( ) ) )
         {
            // Sets the row's background style, color and line class for the four style codes 0 to
            // 3. Any other code changes none of these fields, so the row keeps the values left by
            // the previous row. subGrid1_Backstyle is then read by every cell below to choose its
            // own background.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGrid1_Backstyle = 0;
               // With an empty grid class, subGrid1_Linesclass is not reassigned and keeps
               // whatever it held before. The same guard appears in every branch below.
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGrid1_Backstyle = 0;
               // In uniform style every row takes the single grid-wide color from
               // subGrid1_Allbackcolor, with no odd/even difference.
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               /* Header style subfile background logic. */
               subGrid1_Backstyle = 1;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               // Header style gives data rows a fixed white background with the "Odd" class
               // suffix.
               subGrid1_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGrid1_Backstyle = 1;
               // Report style alternates the class by index parity: index 4 gets class+"Even" and
               // index 5 gets class+"Odd". Both branches set the same white color, so only the
               // class differs between rows.
               if ( ((int)((nGXsfl_87_idx) % (2))) == 0 )
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Even";
                  }
               }
               else
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Odd";
                  }
               }
            }
            // The line class chosen above becomes the class attribute of the tr element. The cells
            // that use subGrid1_Linesclass as their own class reuse it too.
            sClassString = subGrid1_Linesclass;
            // Only style 0 (none) makes the row background transparent. The other styles leave the
            // style attribute empty, so it is left out of the tag.
            sStyleString = ((subGrid1_Backcolorstyle==0) ? "background:transparent;" : "")+"";
            // The class and style attributes are written only when their strings are non-empty. An
            // empty class therefore gives a bare "<tr>".
            base.WriteHtmlText( "<tr"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\""+" " : "")+">") ;
            // The CveFteM cell is written but hidden with display:none, so its value is in the
            // page without being shown. The same pattern is used for the
            // ModificarEdoCuentaBasuraId, ImporteBasura, CvePersona and RFCPersona cells.
            sStyleString = "display:none;";
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\""+" " : "")+">") ;
            /* Active Cell ClassString. */
            ClassString = "K2BGridAttribute" ;
            // A row with Backstyle 0 makes each cell transparent so the row's own background shows
            // through. Any other Backstyle leaves the cell style empty. This choice is repeated
            // for every cell in the row.
            if ( subGrid1_Backstyle == 0 )
            {
               StyleString = "background:transparent;";
            }
            else
            {
               StyleString = "";
            }
            // The read-only class is the same as the editable class. Some cells below pass this
            // value to the edit call, while others pass an empty string in its place.
            ROClassString = ClassString;
            /* Subfile cell */
            /* Single line edit */
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 9, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 87, 1, 1, "'"+"HLP_HWWModificarEdoCuentaBasura.htm'");
            /* End of Subfile cell */
            sStyleString = "";
            // PredioId is turned to text with NToC at length 16 and no decimals, then
            // left-trimmed, for the edit value. The picture "ZZZZZZZZZZZZZZZ9" blanks leading
            // zeros in the display text. Example: 42 gives "42" in both.
            base.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\""+" " : "")+">") ;
            /* Active Cell ClassString. */
            ClassString = "K2BGridAttribute" ;
            if ( subGrid1_Backstyle == 0 )
            {
               StyleString = "background:transparent;";
            }
            else
            {
               StyleString = "";
            }
            ROClassString = ClassString;
            /* Subfile cell */
            /* Single line edit */
            gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 21, 16, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), "", 0, edtPredioId_Jsonclick, "", 87, 1, 1, "'"+"HLP_HWWModificarEdoCuentaBasura.htm'");
            /* End of Subfile cell */
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "display:none;";
            // The modification id cell is hidden. Its value is formatted like PredioId, at 16
            // digits with no decimals.
            base.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\""+" " : "")+">") ;
            /* Active Cell ClassString. */
            ClassString = "K2BTrnAttribute" ;
            if ( subGrid1_Backstyle == 0 )
            {
               StyleString = "background:transparent;";
            }
            else
            {
               StyleString = "";
            }
            ROClassString = ClassString;
            /* Subfile cell */
            /* Single line edit */
            gx_single_line_edit2( edtModificarEdoCuentaBasuraId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4096Modif), 16, 0, ".", "")), 21, 16, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A4096Modif), "ZZZZZZZZZZZZZZZ9"), "", 0, edtModificarEdoCuentaBasuraId_Jsonclick, "", 87, 1, 1, "'"+"HLP_HWWModificarEdoCuentaBasura.htm'");
            /* End of Subfile cell */
            sStyleString = "";
            // This cell takes the row's line class instead of a fixed K2B class, so its look
            // follows the Odd/Even/Uniform choice made above. The PersonaName and RFCPersona cells
            // do the same.
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\""+" " : "")+">") ;
            /* Active Cell ClassString. */
            ClassString = subGrid1_Linesclass ;
            if ( subGrid1_Backstyle == 0 )
            {
               StyleString = "background:transparent;";
            }
            else
            {
               StyleString = "";
            }
            ROClassString = ClassString;
            /* Subfile cell */
            /* Single line edit */
            gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 24, 25, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1106Predi, "")), "", 0, edtPredioCveCatastral_Jsonclick, "", 87, 0, 1, "'"+"HLP_HWWModificarEdoCuentaBasura.htm'");
            /* End of Subfile cell */
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            // The full name is right-trimmed and shown with the "@!" picture. It fits in a field
            // 100 characters long, shown 79 characters wide.
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\""+" " : "")+">") ;
            /* Active Cell ClassString. */
            ClassString = subGrid1_Linesclass ;
            if ( subGrid1_Backstyle == 0 )
            {
               StyleString = "background:transparent;";
            }
            else
            {
               StyleString = "";
            }
            ROClassString = ClassString;
            /* Subfile cell */
            /* Single line edit */
            gx_single_line_edit2( edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A1261Nombr), 79, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1261Nombr, "@!")), "", 0, edtNombreCompletoPersona_Jsonclick, "", 87, 0, 1, "'"+"HLP_HWWModificarEdoCuentaBasura.htm'");
            /* End of Subfile cell */
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            // The statement date is formatted with the picture "99/99/9999" for both the edit
            // value and the display text, so the two are the same string.
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\""+" " : "")+">") ;
            /* Active Cell ClassString. */
            ClassString = "K2BTrnAttribute" ;
            if ( subGrid1_Backstyle == 0 )
            {
               StyleString = "background:transparent;";
            }
            else
            {
               StyleString = "";
            }
            ROClassString = ClassString;
            /* Subfile cell */
            /* Single line edit */
            gx_single_line_edit2( edtModificarEdoCuentaBasuraEdoCuentaFecha_Internalname, StringUtil.Format(A4098Modif, "99/99/9999"), 19, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4098Modif, "99/99/9999"), "", 0, edtModificarEdoCuentaBasuraEdoCuentaFecha_Jsonclick, "", 87, 1, 1, "'"+"HLP_HWWModificarEdoCuentaBasura.htm'");
            /* End of Subfile cell */
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            // The initial year is limited to 4 digits by NToC(…, 4, 0) and the display picture
            // "ZZZ9". Example: 2023 gives "2023" and 7 gives "7".
            base.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\""+" " : "")+">") ;
            /* Active Cell ClassString. */
            ClassString = "K2BTrnAttribute" ;
            if ( subGrid1_Backstyle == 0 )
            {
               StyleString = "background:transparent;";
            }
            else
            {
               StyleString = "";
            }
            ROClassString = ClassString;
            /* Subfile cell */
            /* Single line edit */
            gx_single_line_edit2( edtModificarEdoCuentaBasuraInicialEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4100Modif), 4, 0, ".", "")), 15, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A4100Modif), "ZZZ9"), "", 0, edtModificarEdoCuentaBasuraInicialEjercicio_Jsonclick, "", 87, 1, 1, "'"+"HLP_HWWModificarEdoCuentaBasura.htm'");
            /* End of Subfile cell */
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            // The initial period is limited to 2 digits by NToC(…, 2, 0) and the display picture
            // "Z9". Example: 3 gives "3" and 12 gives "12".
            base.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\""+" " : "")+">") ;
            /* Active Cell ClassString. */
            ClassString = "K2BTrnAttribute" ;
            if ( subGrid1_Backstyle == 0 )
            {
               StyleString = "background:transparent;";
            }
            else
            {
               StyleString = "";
            }
            ROClassString = ClassString;
            /* Subfile cell */
            /* Single line edit */
            gx_single_line_edit2( edtModificarEdoCuentaBasuraInicialPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4101Modif), 2, 0, ".", "")), 14, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A4101Modif), "Z9"), "", 0, edtModificarEdoCuentaBasuraInicialPeriodo_Jsonclick, "", 87, 1, 1, "'"+"HLP_HWWModificarEdoCuentaBasura.htm'");
            /* End of Subfile cell */
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            // The final year and period follow the same 4-digit and 2-digit formatting as the
            // initial pair above.
            base.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\""+" " : "")+">") ;
            /* Active Cell ClassString. */
            ClassString = "K2BTrnAttribute" ;
            if ( subGrid1_Backstyle == 0 )
            {
               StyleString = "background:transparent;";
            }
            else
            {
               StyleString = "";
            }
            ROClassString = ClassString;
            /* Subfile cell */
            /* Single line edit */
            gx_single_line_edit2( edtModificarEdoCuentaBasuraFinalEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4102Modif), 4, 0, ".", "")), 14, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A4102Modif), "ZZZ9"), "", 0, edtModificarEdoCuentaBasuraFinalEjercicio_Jsonclick, "", 87, 1, 1, "'"+"HLP_HWWModificarEdoCuentaBasura.htm'");
            /* End of Subfile cell */
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            base.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\""+" " : "")+">") ;
            /* Active Cell ClassString. */
            ClassString = "K2BTrnAttribute" ;
            if ( subGrid1_Backstyle == 0 )
            {
               StyleString = "background:transparent;";
            }
            else
            {
               StyleString = "";
            }
            ROClassString = ClassString;
            /* Subfile cell */
            /* Single line edit */
            gx_single_line_edit2( edtModificarEdoCuentaBasuraFinalPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4103Modif), 2, 0, ".", "")), 13, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A4103Modif), "Z9"), "", 0, edtModificarEdoCuentaBasuraFinalPeriodo_Jsonclick, "", 87, 1, 1, "'"+"HLP_HWWModificarEdoCuentaBasura.htm'");
            /* End of Subfile cell */
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            // This column shows the variable AV39Modifi, not a table attribute. Its display uses a
            // 20-character "X" picture, and its internal name is rebuilt further down with a
            // leading underscore.
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\""+" " : "")+">") ;
            /* Active Cell ClassString. */
            ClassString = "K2BTrnAttribute" ;
            if ( subGrid1_Backstyle == 0 )
            {
               StyleString = "background:transparent;";
            }
            else
            {
               StyleString = "";
            }
            ROClassString = ClassString;
            /* Subfile cell */
            /* Single line edit */
            gx_single_line_edit2( edtavModificaedocuentabasuramodificaimportedesc_Internalname, StringUtil.RTrim( AV39Modifi), 19, 20, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV39Modifi, "XXXXXXXXXXXXXXXXXXXX")), "", 0, edtavModificaedocuentabasuramodificaimportedesc_Jsonclick, "", 87, 1, 1, "'"+"HLP_HWWModificarEdoCuentaBasura.htm'");
            /* End of Subfile cell */
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            // The new amount is written with 2 decimals at length 18. The display picture adds
            // thousands separators. Example: 1234.5 gives the edit value "1234.50" and the display
            // text "1,234.50".
            base.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\""+" " : "")+">") ;
            /* Active Cell ClassString. */
            ClassString = "K2BTrnAttribute" ;
            if ( subGrid1_Backstyle == 0 )
            {
               StyleString = "background:transparent;";
            }
            else
            {
               StyleString = "";
            }
            ROClassString = ClassString;
            /* Subfile cell */
            /* Single line edit */
            gx_single_line_edit2( edtModificarEdoCuentaBasuraNuevoImp_Internalname, StringUtil.LTrim( StringUtil.NToC( A4106Modif, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4106Modif, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtModificarEdoCuentaBasuraNuevoImp_Jsonclick, "", 87, 1, 1, "'"+"HLP_HWWModificarEdoCuentaBasura.htm'");
            /* End of Subfile cell */
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "display:none;";
            // The amount cell is hidden. It uses the same 18-digit, 2-decimal formatting as the
            // new amount.
            base.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\""+" " : "")+">") ;
            /* Active Cell ClassString. */
            ClassString = "K2BTrnAttribute" ;
            if ( subGrid1_Backstyle == 0 )
            {
               StyleString = "background:transparent;";
            }
            else
            {
               StyleString = "";
            }
            ROClassString = ClassString;
            /* Subfile cell */
            /* Single line edit */
            gx_single_line_edit2( edtModificarEdoCuentaBasuraImporteBasura_Internalname, StringUtil.LTrim( StringUtil.NToC( A4108Modif, 18, 2, ".", "")), 23, 18, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4108Modif, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtModificarEdoCuentaBasuraImporteBasura_Jsonclick, "", 87, 1, 1, "'"+"HLP_HWWModificarEdoCuentaBasura.htm'");
            /* End of Subfile cell */
            sStyleString = "";
            // The new status is right-trimmed and shown with the 3-character picture "XXX".
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\""+" " : "")+">") ;
            /* Active Cell ClassString. */
            ClassString = "K2BTrnAttribute" ;
            if ( subGrid1_Backstyle == 0 )
            {
               StyleString = "background:transparent;";
            }
            else
            {
               StyleString = "";
            }
            ROClassString = ClassString;
            /* Subfile cell */
            /* Single line edit */
            gx_single_line_edit2( edtModificarEdoCuentaBasuraNuevoEstatus_Internalname, StringUtil.RTrim( A4107Modif), 7, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A4107Modif, "XXX")), "", 0, edtModificarEdoCuentaBasuraNuevoEstatus_Jsonclick, "", 87, 1, 1, "'"+"HLP_HWWModificarEdoCuentaBasura.htm'");
            /* End of Subfile cell */
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "display:none;";
            // The person key is hidden. Its value is formatted at 8 digits with the picture
            // "ZZZZZZZ9".
            base.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\""+" " : "")+">") ;
            /* Active Cell ClassString. */
            ClassString = "K2BGridAttribute" ;
            if ( subGrid1_Backstyle == 0 )
            {
               StyleString = "background:transparent;";
            }
            else
            {
               StyleString = "";
            }
            ROClassString = ClassString;
            /* Subfile cell */
            /* Single line edit */
            gx_single_line_edit2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 17, 8, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), "", 0, edtCvePersona_Jsonclick, "", 87, 1, 1, "'"+"HLP_HWWModificarEdoCuentaBasura.htm'");
            /* End of Subfile cell */
            sStyleString = "display:none;";
            // The RFC cell is hidden but still takes the row's line class. Its value is
            // right-trimmed and shown with the "@!" picture.
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\""+" " : "")+">") ;
            /* Active Cell ClassString. */
            ClassString = subGrid1_Linesclass ;
            if ( subGrid1_Backstyle == 0 )
            {
               StyleString = "background:transparent;";
            }
            else
            {
               StyleString = "";
            }
            ROClassString = ClassString;
            /* Subfile cell */
            /* Single line edit */
            gx_single_line_edit2( edtRFCPersona_Internalname, StringUtil.RTrim( A1245RFCPe), 14, 15, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1245RFCPe, "@!")), "", 0, edtRFCPersona_Jsonclick, "", 87, 0, 1, "'"+"HLP_HWWModificarEdoCuentaBasura.htm'");
            /* End of Subfile cell */
            sStyleString = "";
            // Observations are passed as they are, with no trimming or picture, into a field up to
            // 300 characters long and shown 79 characters wide.
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\""+" " : "")+">") ;
            /* Active Cell ClassString. */
            ClassString = "K2BTrnAttribute" ;
            if ( subGrid1_Backstyle == 0 )
            {
               StyleString = "background:transparent;";
            }
            else
            {
               StyleString = "";
            }
            ROClassString = ClassString;
            /* Subfile cell */
            /* Single line edit */
            gx_single_line_edit2( edtModificarEdoCuentaBasuraObservaciones_Internalname, A4097Modif, 79, 300, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", A4097Modif, "", 0, edtModificarEdoCuentaBasuraObservaciones_Jsonclick, "", 87, 1, 1, "'"+"HLP_HWWModificarEdoCuentaBasura.htm'");
            /* End of Subfile cell */
            base.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            // The user value is right-trimmed and shown with the "@!" picture. The field is 8
            // characters long but shown 19 characters wide.
            base.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\""+" " : "")+">") ;
            /* Active Cell ClassString. */
            ClassString = "K2BTrnAttribute" ;
            if ( subGrid1_Backstyle == 0 )
            {
               StyleString = "background:transparent;";
            }
            else
            {
               StyleString = "";
            }
            ROClassString = ClassString;
            /* Subfile cell */
            /* Single line edit */
            gx_single_line_edit2( edtModificarEdoCuentaBasuraUsuario_Internalname, StringUtil.RTrim( A4099Modif), 19, 8, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A4099Modif, "@!")), "", 0, edtModificarEdoCuentaBasuraUsuario_Jsonclick, "", 87, 1, 1, "'"+"HLP_HWWModificarEdoCuentaBasura.htm'");
            /* End of Subfile cell */
            base.WriteHtmlTextNl( "</td>") ;
            // The row is closed only after all cells are written. The index changes only after
            // that, so every cell above used the suffix of the row being written.
            base.WriteHtmlTextNl( "</tr>") ;
            // The index is advanced only for a row that was actually written. It is kept in a
            // short.
            nGXsfl_87_idx = (short)(nGXsfl_87_idx+1);
            // The suffix is the index left-padded with zeros to 4 characters. Example: index 7
            // gives "0007", so the next row's controls are named like "PREDIOID_0007".
            sGXsfl_87_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_87_idx), 4, 0), 4, "0");
            // Every column's internal name is rebuilt from the new suffix so the next row's
            // controls get distinct names. A column added to the row above also needs its name
            // reset here, or the next row would reuse the old name.
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_87_idx;
            edtPredioId_Internalname = "PREDIOID_"+sGXsfl_87_idx;
            edtModificarEdoCuentaBasuraId_Internalname = "MODIFICAREDOCUENTABASURAID_"+sGXsfl_87_idx;
            edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_87_idx;
            edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA_"+sGXsfl_87_idx;
            edtModificarEdoCuentaBasuraEdoCuentaFecha_Internalname = "MODIFICAREDOCUENTABASURAEDOCUENTAFECHA_"+sGXsfl_87_idx;
            edtModificarEdoCuentaBasuraInicialEjercicio_Internalname = "MODIFICAREDOCUENTABASURAINICIALEJERCICIO_"+sGXsfl_87_idx;
            edtModificarEdoCuentaBasuraInicialPeriodo_Internalname = "MODIFICAREDOCUENTABASURAINICIALPERIODO_"+sGXsfl_87_idx;
            edtModificarEdoCuentaBasuraFinalEjercicio_Internalname = "MODIFICAREDOCUENTABASURAFINALEJERCICIO_"+sGXsfl_87_idx;
            edtModificarEdoCuentaBasuraFinalPeriodo_Internalname = "MODIFICAREDOCUENTABASURAFINALPERIODO_"+sGXsfl_87_idx;
            // This name starts with an underscore, unlike the attribute columns. Any code that
            // looks up this control by name must use the same form.
            edtavModificaedocuentabasuramodificaimportedesc_Internalname = "_MODIFICAEDOCUENTABASURAMODIFICAIMPORTEDESC_"+sGXsfl_87_idx;
            edtModificarEdoCuentaBasuraNuevoImp_Internalname = "MODIFICAREDOCUENTABASURANUEVOIMP_"+sGXsfl_87_idx;
            edtModificarEdoCuentaBasuraImporteBasura_Internalname = "MODIFICAREDOCUENTABASURAIMPORTEBASURA_"+sGXsfl_87_idx;
            edtModificarEdoCuentaBasuraNuevoEstatus_Internalname = "MODIFICAREDOCUENTABASURANUEVOESTATUS_"+sGXsfl_87_idx;
            edtCvePersona_Internalname = "CVEPERSONA_"+sGXsfl_87_idx;
            edtRFCPersona_Internalname = "RFCPERSONA_"+sGXsfl_87_idx;
            edtModificarEdoCuentaBasuraObservaciones_Internalname = "MODIFICAREDOCUENTABASURAOBSERVACIONES_"+sGXsfl_87_idx;
            edtModificarEdoCuentaBasuraUsuario_Internalname = "MODIFICAREDOCUENTABASURAUSUARIO_"+sGXsfl_87_idx;
         }
         /* End function sendrow_872 */
      }

		/// <summary>
		/// Refresh does no work of its own and calls RFKX2 directly.
		/// </summary>
		protected void Refresh( )
		{
			RFKX2( ) ;
		}
	}
}
