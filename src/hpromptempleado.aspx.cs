/*
 * Renders one row of the Grid1 table for the hpromptempleado page. sendrow_1192 picks the row's
 * CSS class and background from subGrid1_Backcolorstyle. It then writes one cell per column
 * through gx_single_line_edit2, gx_combobox_ctrl or gx_blob_field, reading the current record from
 * A42CveFteM and the A…Perso fields, which must already hold that record. Only the PersonaId,
 * PersonaApellidoPaterno, PersonaApellidoMaterno and PersonaNombre cells are visible; every other
 * cell is written with display:none. The PersonaId and PersonaNombreCompleto cells carry a
 * javascript link that passes A3306Perso and A3267Perso to GX_js_return. After the row, the method
 * advances nGXsfl_119_idx and rebuilds each control's internal name with the new suffix, so
 * callers must load a record and call it once per record, in order.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XBuilder;
using GeneXus.XML;
using GxObjectSupport;
using System;
using System.Collections;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs {
   public partial class hpromptempleado : GXDataArea
   {
      /// <summary>
      /// Writes the loaded record as one &lt;tr&gt; and then moves the row index on by one. Each
      /// control is written under the internal name already set for this row, so the names and the
      /// record fields must be in place before the call. A previous call sets the names, or the
      /// caller does for the first row. When the page limit test fails, nothing is written and
      /// nGXsfl_119_idx is not advanced, so later calls with the same index also write nothing.
      /// </summary>
      protected void sendrow_1192( )
      {
         // WBEO0 is called before the page-limit test, so it runs even for a row that ends up not
         // being written.
         WBEO0( ) ;
         // A subGrid1_Rows of zero lifts the limit and every row is written; otherwise only rows
         // whose index is at most subGrid1_Recordsperpage() are. Example: with 10 records per
         // page, indexes 1 to 10 produce rows, and a call at index 11 writes nothing and leaves
         // the index at 11.
         if ( ( subGrid1_Rows == 0 ) || ( nGXsfl_119_idx <= subGrid1_Recordsperpage( ) ) )
         {
            // Each of the four known style values sets subGrid1_Backstyle and the class suffix,
            // and some also set subGrid1_Backcolor. Any other value skips this block, so the row
            // reuses whatever those fields held after the previous row.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGrid1_Backstyle = 0;
               // The suffix is applied only when a base class exists; with an empty
               // subGrid1_Class, subGrid1_Linesclass keeps the value it already had, which may
               // come from an earlier row.
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGrid1_Backstyle = 0;
               // Uniform style gives every row the same colour, taken from subGrid1_Allbackcolor,
               // and a "Uniform" class suffix.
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
               // Header style uses the Odd suffix on every row rather than alternating, and sets
               // Backstyle to 1 so the cell controls below are not made transparent.
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               // The colour is fixed to white here, independent of subGrid1_Allbackcolor.
               subGrid1_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGrid1_Backstyle = 1;
               // Report style alternates only the class suffix by index parity; both branches set
               // the same white colour. Example with subGrid1_Class "Grid": index 4 gets
               // "GridEven" and index 5 gets "GridOdd".
               if ( ((int)(nGXsfl_119_idx) % (2)) == 0 )
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF) ;
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Even";
                  }
               }
               else
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF) ;
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Odd";
                  }
               }
            }
            // sClassString and sStyleString shape the <tr> and <td> tags, while ClassString,
            // StyleString and ROClassString are handed to the cell controls; the two sets are
            // assigned separately for every cell.
            sClassString = subGrid1_Linesclass;
            // Only the None style (0) makes the row element itself transparent; the other styles
            // leave the row style empty.
            sStyleString = ((subGrid1_Backcolorstyle==0) ? "background:transparent;" : "")+"";
            // Each attribute is added only when its string is non-empty, so an empty
            // subGrid1_Linesclass under a non-None style yields a bare <tr>.
            WriteHtmlText( "<tr"+((StringUtil.Len(sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            /* Subfile cell */
            sStyleString = "display:none;";
            // The CveFteMT cell is written with display:none, so this value travels with the row
            // without being shown.
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            // Cells alternate between the fixed "K2BGridAttribute" class and subGrid1_Linesclass;
            // the latter makes the control follow the row's Odd, Even or Uniform class.
            ClassString = "K2BGridAttribute";
            // Controls get a transparent background when subGrid1_Backstyle is 0, which the None
            // and Uniform styles set, so the row colour shows through them.
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            // The read-only class is copied from ClassString, so the control looks the same
            // whether it is editable or not.
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 9, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 119, 1, 1, "'HLP_HPromptEmpleado.htm'");
            sStyleString = "";
            // The PersonaId cell has an empty style and so is visible; it is right-aligned like
            // the other numeric cells.
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // A3306Perso is converted with NToC using 8 digits and no decimals, then left-trimmed,
            // so 42 becomes "42". A3267Perso has trailing blanks removed. EncodeJSConstant escapes
            // each value before it is placed between the single quotes of the GX_js_return call.
            edtPersonaId_Link = "javascript:GX_js_return('"+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3306Perso), 8, 0, ".", "")))+"', '"+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3267Perso))+"')";
            /* Single line edit */
            gx_single_line_edit2( edtPersonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3306Perso), 8, 0, ".", "")), 10, 8, 1, 0, 0, 0, 0, 0, edtPersonaId_Link, "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A3306Perso), "ZZZZZZZ9"), "", 0, edtPersonaId_Jsonclick, "", 119, 1, 1, "'HLP_HPromptEmpleado.htm'");
            // Closes the PersonaId cell before the visible name columns start.
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            // The three name cells that follow are visible: their sStyleString is empty, so no
            // style attribute is written.
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            // This surname cell uses the row class, so its look changes with the Odd, Even or
            // Uniform suffix chosen above.
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            // The edit value is A3264Perso right-trimmed; the shown value passes through the "@!"
            // picture, which displays it in upper case.
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtPersonaApellidoPaterno_Internalname, StringUtil.RTrim( A3264Perso), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3264Perso, "@!")), "", 0, edtPersonaApellidoPaterno_Jsonclick, "", 119, 0, 1, "'HLP_HPromptEmpleado.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            // The second surname cell follows the same pattern as the first, also taking the row
            // class.
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtPersonaApellidoMaterno_Internalname, StringUtil.RTrim( A3265Perso), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3265Perso, "@!")), "", 0, edtPersonaApellidoMaterno_Jsonclick, "", 119, 0, 1, "'HLP_HPromptEmpleado.htm'");
            WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            // The PersonaNombre cell uses the fixed class instead of the row class.
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtPersonaNombre_Internalname, StringUtil.RTrim( A3266Perso), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3266Perso, "@!")), "", 0, edtPersonaNombre_Jsonclick, "", 119, 1, 1, "'HLP_HPromptEmpleado.htm'");
            WriteHtmlTextNl( "</td>") ;
            // From this cell to the end of the row every <td> is hidden with display:none, so the
            // values are present in the markup but not displayed.
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The link is built exactly as for PersonaId, so clicking either cell passes the same
            // two values to GX_js_return.
            edtPersonaNombreCompleto_Link = "javascript:GX_js_return('"+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3306Perso), 8, 0, ".", "")))+"', '"+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3267Perso))+"')";
            /* Single line edit */
            gx_single_line_edit2( edtPersonaNombreCompleto_Internalname, StringUtil.RTrim( A3267Perso), 79, 100, 0, 0, 0, 0, 0, 0, edtPersonaNombreCompleto_Link, "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3267Perso, "")), "", 0, edtPersonaNombreCompleto_Jsonclick, "", 119, 0, 1, "'HLP_HPromptEmpleado.htm'");
            // PersonaFechaNacimiento uses the "99/99/9999" picture for both the edit value and the
            // shown value, so the two strings are identical.
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtPersonaFechaNacimiento_Internalname, StringUtil.Format( A3268Perso, "99/99/9999"), 20, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3268Perso, "99/99/9999"), "", 0, edtPersonaFechaNacimiento_Jsonclick, "", 119, 1, 1, "'HLP_HPromptEmpleado.htm'");
            // A3269Perso is written with at most 4 digits and no decimals, and the "ZZZ9" picture
            // shows it without leading zeros, so 7 is shown as 7 rather than 0007.
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtPersonaEdad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3269Perso), 4, 0, ".", "")), 5, 4, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A3269Perso), "ZZZ9"), "", 0, edtPersonaEdad_Jsonclick, "", 119, 1, 1, "'HLP_HPromptEmpleado.htm'");
            // The RFC cell takes the row class; its shown value is upper-cased through the "@!"
            // picture.
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtPersonaRFC_Internalname, StringUtil.RTrim( A3270Perso), 14, 15, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3270Perso, "@!")), "", 0, edtPersonaRFC_Jsonclick, "", 119, 0, 1, "'HLP_HPromptEmpleado.htm'");
            // The CURP cell uses the fixed class and is also upper-cased for display.
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtPersonaCURP_Internalname, StringUtil.RTrim( A3271Perso), 24, 25, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3271Perso, "@!")), "", 0, edtPersonaCURP_Jsonclick, "", 119, 1, 1, "'HLP_HPromptEmpleado.htm'");
            // The IMSS cell takes the row class and is upper-cased for display.
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtPersonaIMSS_Internalname, StringUtil.RTrim( A3272Perso), 14, 15, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3272Perso, "@!")), "", 0, edtPersonaIMSS_Jsonclick, "", 119, 0, 1, "'HLP_HPromptEmpleado.htm'");
            sStyleString = "display:none;";
            // No ROClassString is set for this combo cell because gx_combobox_ctrl receives only
            // the class and style.
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            // cmbPersonaGenero is one object shared by all rows, so its CurrentValue must be set
            // again to this record's A3273Perso before it is drawn; otherwise it would keep the
            // previous row's value.
            cmbPersonaGenero.CurrentValue = A3273Perso;
            // The same A3273Perso string is passed as the control's value, typed as "char".
            gx_combobox_ctrl(cmbPersonaGenero, cmbPersonaGenero_Internalname, A3273Perso, "char", 0, 0, 1, 2, StyleString, ClassString, "", 0, cmbPersonaGenero_Jsonclick, "", "", "'HLP_HPromptEmpleado.htm'");
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            // The file type comes from A3276Perso on each row. The content type handed to
            // gx_blob_field is edtPersonaFoto_Contenttype when it is not blank. Otherwise it is
            // derived by context.GetContentType from the file type, or from the A3274Perso path
            // when the file type is blank.
            edtPersonaFoto_Filetype = A3276Perso;
            /* Blob downloads in grid and prompt must be in disk, to open or not open in new window */
            gxblobfileaux.Source = A3274Perso;
            // gxblobfileaux is reused across rows; its Source and extension are overwritten here,
            // so the ErrCode checked next refers to this row's A3274Perso.
            gxblobfileaux.SetExtension(StringUtil.Trim( edtPersonaFoto_Filetype));
            // A3274Perso is replaced by the helper's absolute name only when ErrCode is 0; on any
            // other code it keeps the value that was loaded and is still passed to gx_blob_field
            // below.
            if ( gxblobfileaux.ErrCode == 0 )
            {
               A3274Perso = gxblobfileaux.GetAbsoluteName();
               // Clears the null flag for A3274Perso, because the field now holds a file path.
               n3274Perso = false ;
               // The path is appended to the application-wide ArrayList stored under
               // "TemporaryFilesToDelete". If that entry is absent or of another type, the
               // exception is caught and dropped, and the row is still rendered.
               try
               {
                  ((ArrayList)(context.HttpContext.Application["TemporaryFilesToDelete"])).Add(A3274Perso);
               }
               catch
               {}
            }
            /* Static Blob Control */
            gx_blob_field( edtPersonaFoto_Internalname, StringUtil.RTrim( A3274Perso), context.PathToUrl( A3274Perso), (String.IsNullOrEmpty(StringUtil.RTrim( edtPersonaFoto_Contenttype)) ? context.GetContentType( ((String.IsNullOrEmpty(StringUtil.RTrim( edtPersonaFoto_Filetype)) ? A3274Perso : edtPersonaFoto_Filetype))) : edtPersonaFoto_Contenttype), "", edtPersonaFoto_Parameters, 0, 0, 0, "", "", 2, 0, 250, "px", 17, "", 0, 0, 0, edtPersonaFoto_Jsonclick, "", StyleString, ClassString, "", "", "'HLP_HPromptEmpleado.htm'");
            // The cells from here to the end of the row are plain single line edits. Several of
            // them use an "X" picture whose length matches the field length; for example, the
            // PersonaLugarNacimiento picture has 60 X's for a length of 60.
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            // For PersonaFotoNombre the shown value uses a picture of 258 X's while the edit
            // length is 256.
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtPersonaFotoNombre_Internalname, StringUtil.RTrim( A3275Perso), 79, 256, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3275Perso, StringUtil.Replicate( "X", 258))), "", 0, edtPersonaFotoNombre_Jsonclick, "", 119, 1, 1, "'HLP_HPromptEmpleado.htm'");
            sStyleString = "display:none;";
            // PersonaFechaAlta uses the same date picture as the birth date cell.
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtPersonaFotoExtension_Internalname, StringUtil.RTrim( A3276Perso), 14, 4, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3276Perso, "XXXX")), "", 0, edtPersonaFotoExtension_Jsonclick, "", 119, 1, 1, "'HLP_HPromptEmpleado.htm'");
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtPersonaFechaAlta_Internalname, StringUtil.Format( A3277Perso, "99/99/9999"), 13, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3277Perso, "99/99/9999"), "", 0, edtPersonaFechaAlta_Jsonclick, "", 119, 1, 1, "'HLP_HPromptEmpleado.htm'");
            // The PersonaCvePaisNacimiento cell takes the row class and passes an empty picture,
            // so its shown value is only right-trimmed.
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtPersonaCvePaisNacimiento_Internalname, StringUtil.RTrim( A3278Perso), 29, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3278Perso, "")), "", 0, edtPersonaCvePaisNacimiento_Jsonclick, "", 119, 0, 1, "'HLP_HPromptEmpleado.htm'");
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtPersonaNombrePaisNacimiento_Internalname, StringUtil.RTrim( A3279Perso), 39, 40, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3279Perso, "@!")), "", 0, edtPersonaNombrePaisNacimiento_Jsonclick, "", 119, 1, 1, "'HLP_HPromptEmpleado.htm'");
            // The PersonaCveEntidadNacimiento cell also takes the row class and uses an empty
            // picture.
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtPersonaCveEntidadNacimiento_Internalname, StringUtil.RTrim( A3280Perso), 33, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3280Perso, "")), "", 0, edtPersonaCveEntidadNacimiento_Jsonclick, "", 119, 0, 1, "'HLP_HPromptEmpleado.htm'");
            // The PersonaNombreEntidadFederativaNac cell uses the fixed class, with the value
            // upper-cased for display.
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtPersonaNombreEntidadFederativaNac_Internalname, StringUtil.RTrim( A3281Perso), 41, 40, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3281Perso, "@!")), "", 0, edtPersonaNombreEntidadFederativaNac_Jsonclick, "", 119, 1, 1, "'HLP_HPromptEmpleado.htm'");
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtPersonaEstadoNacimentoNombre_Internalname, StringUtil.RTrim( A3282Perso), 39, 40, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3282Perso, "@!")), "", 0, edtPersonaEstadoNacimentoNombre_Jsonclick, "", 119, 1, 1, "'HLP_HPromptEmpleado.htm'");
            // The "X" picture of 60 characters matches the field length of 60, so no characters of
            // A3283Perso are dropped.
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtPersonaLugarNacimiento_Internalname, StringUtil.RTrim( A3283Perso), 59, 60, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3283Perso, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtPersonaLugarNacimiento_Jsonclick, "", 119, 1, 1, "'HLP_HPromptEmpleado.htm'");
            // The PersonaProfesionDescripcion cell takes the row class and uses an empty picture
            // for its 250-character value.
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtPersonaProfesionDescripcion_Internalname, StringUtil.RTrim( A3284Perso), 79, 250, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3284Perso, "")), "", 0, edtPersonaProfesionDescripcion_Jsonclick, "", 119, 0, 1, "'HLP_HPromptEmpleado.htm'");
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtPersonaFolioIFENombre_Internalname, StringUtil.RTrim( A3285Perso), 39, 40, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3285Perso, "@!")), "", 0, edtPersonaFolioIFENombre_Jsonclick, "", 119, 1, 1, "'HLP_HPromptEmpleado.htm'");
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtPersonaPoliza_Internalname, StringUtil.RTrim( A3286Perso), 35, 20, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3286Perso, "XXXXXXXXXXXXXXXXXXXX")), "", 0, edtPersonaPoliza_Jsonclick, "", 119, 1, 1, "'HLP_HPromptEmpleado.htm'");
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtPersonaNivelEstudiosNombre_Internalname, StringUtil.RTrim( A3287Perso), 39, 40, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3287Perso, "@!")), "", 0, edtPersonaNivelEstudiosNombre_Jsonclick, "", 119, 1, 1, "'HLP_HPromptEmpleado.htm'");
            // The PersonaPadreNombre and PersonaMadreNombre cells both take the row class and
            // upper-case their values for display.
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtPersonaPadreNombre_Internalname, StringUtil.RTrim( A3288Perso), 79, 100, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3288Perso, "@!")), "", 0, edtPersonaPadreNombre_Jsonclick, "", 119, 0, 1, "'HLP_HPromptEmpleado.htm'");
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtPersonaMadreNombre_Internalname, StringUtil.RTrim( A3289Perso), 79, 100, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3289Perso, "@!")), "", 0, edtPersonaMadreNombre_Jsonclick, "", 119, 0, 1, "'HLP_HPromptEmpleado.htm'");
            // PersonaFechaInicioFonac uses the "99/99/9999" date picture for both the edit value
            // and the shown value.
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtPersonaFechaInicioFonac_Internalname, StringUtil.Format( A3290Perso, "99/99/9999"), 27, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3290Perso, "99/99/9999"), "", 0, edtPersonaFechaInicioFonac_Jsonclick, "", 119, 1, 1, "'HLP_HPromptEmpleado.htm'");
            // A3291Perso is converted with NToC using 18 digits and 2 decimals for the edit value.
            // The shown value uses the "ZZ,ZZZ,ZZZ,ZZ9.99" picture, so 1234.5 is written as
            // "1234.50" and shown as "1,234.50".
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtPersonaNumAportFonac_Internalname, StringUtil.LTrim( StringUtil.NToC( A3291Perso, 18, 2, ".", "")), 27, 18, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3291Perso, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPersonaNumAportFonac_Jsonclick, "", 119, 1, 1, "'HLP_HPromptEmpleado.htm'");
            // PersonaInggfSicapron and PersonaFreingSicapron are further date cells with the same
            // picture.
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtPersonaInggfSicapron_Internalname, StringUtil.Format( A3292Perso, "99/99/9999"), 24, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3292Perso, "99/99/9999"), "", 0, edtPersonaInggfSicapron_Jsonclick, "", 119, 1, 1, "'HLP_HPromptEmpleado.htm'");
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtPersonaCedSicapron_Internalname, StringUtil.RTrim( A3293Perso), 23, 15, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3293Perso, "XXXXXXXXXXXXXXX")), "", 0, edtPersonaCedSicapron_Jsonclick, "", 119, 1, 1, "'HLP_HPromptEmpleado.htm'");
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtPersonaSarSicapron_Internalname, StringUtil.RTrim( A3294Perso), 31, 20, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3294Perso, "XXXXXXXXXXXXXXXXXXXX")), "", 0, edtPersonaSarSicapron_Jsonclick, "", 119, 1, 1, "'HLP_HPromptEmpleado.htm'");
            // Short codes such as this two-character one are given an "X" picture of the same
            // length as the field, so the shown value is never longer than the stored one.
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtPersonaBancoAnteriorSicapron_Internalname, StringUtil.RTrim( A3295Perso), 33, 2, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3295Perso, "XX")), "", 0, edtPersonaBancoAnteriorSicapron_Jsonclick, "", 119, 1, 1, "'HLP_HPromptEmpleado.htm'");
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtPersonaBancoNuevoSicapron_Internalname, StringUtil.RTrim( A3296Perso), 32, 5, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3296Perso, "XXXXX")), "", 0, edtPersonaBancoNuevoSicapron_Jsonclick, "", 119, 1, 1, "'HLP_HPromptEmpleado.htm'");
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtPersonaCampoClabeSicapron_Internalname, StringUtil.RTrim( A3297Perso), 32, 20, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3297Perso, "XXXXXXXXXXXXXXXXXXXX")), "", 0, edtPersonaCampoClabeSicapron_Jsonclick, "", 119, 1, 1, "'HLP_HPromptEmpleado.htm'");
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtPersonaCvespcSicapron_Internalname, StringUtil.RTrim( A3298Perso), 49, 50, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3298Perso, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtPersonaCvespcSicapron_Jsonclick, "", 119, 1, 1, "'HLP_HPromptEmpleado.htm'");
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtPersonaPorcentajeSicapron_Internalname, StringUtil.RTrim( A3299Perso), 29, 8, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3299Perso, "XXXXXXXX")), "", 0, edtPersonaPorcentajeSicapron_Jsonclick, "", 119, 1, 1, "'HLP_HPromptEmpleado.htm'");
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtPersonaFreingSicapron_Internalname, StringUtil.Format( A3300Perso, "99/99/9999"), 24, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3300Perso, "99/99/9999"), "", 0, edtPersonaFreingSicapron_Jsonclick, "", 119, 1, 1, "'HLP_HPromptEmpleado.htm'");
            // The PersonaDigverSicapron and PersonaTesofeSicapron cells hold single characters and
            // use a one-character "X" picture.
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtPersonaDigverSicapron_Internalname, StringUtil.RTrim( A3301Perso), 24, 1, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3301Perso, "X")), "", 0, edtPersonaDigverSicapron_Jsonclick, "", 119, 1, 1, "'HLP_HPromptEmpleado.htm'");
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtPersonaCicloFonac_Internalname, StringUtil.RTrim( A3302Perso), 20, 5, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3302Perso, "XXXXX")), "", 0, edtPersonaCicloFonac_Jsonclick, "", 119, 1, 1, "'HLP_HPromptEmpleado.htm'");
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtPersonaTesofeSicapron_Internalname, StringUtil.RTrim( A3303Perso), 24, 1, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3303Perso, "X")), "", 0, edtPersonaTesofeSicapron_Jsonclick, "", 119, 1, 1, "'HLP_HPromptEmpleado.htm'");
            // A3304Perso is formatted the same way as A3291Perso: 18 digits with 2 decimals for
            // the edit value, and the grouped picture for the shown value.
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            /* Single line edit */
            gx_single_line_edit2( edtPersonaAcumFonac_Internalname, StringUtil.LTrim( StringUtil.NToC( A3304Perso, 18, 2, ".", "")), 23, 18, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3304Perso, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPersonaAcumFonac_Jsonclick, "", 119, 1, 1, "'HLP_HPromptEmpleado.htm'");
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            // This last cell, like the gender combo, takes the row class and has no read-only
            // class.
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            // The decimal A3305Perso is turned into a string by Str with width 10 and 2 decimals,
            // so 3 becomes a 10-character, right-aligned "3.00". The same expression is used for
            // CurrentValue and for the control value, so the two always agree.
            cmbPersonaTipoIsssteSicapron.CurrentValue = StringUtil.Str( A3305Perso, 10, 2);
            gx_combobox_ctrl(cmbPersonaTipoIsssteSicapron, cmbPersonaTipoIsssteSicapron_Internalname, StringUtil.Str( A3305Perso, 10, 2), "decimal", 0, 0, 1, 2, StyleString, ClassString, "", 0, cmbPersonaTipoIsssteSicapron_Jsonclick, "", "", "'HLP_HPromptEmpleado.htm'");
            // The row is closed before the index changes, so every cell above used the suffix of
            // the current row.
            WriteHtmlTextNl( "</tr>") ;
            // The index is advanced only after the whole row is written, and only inside the
            // page-limit branch.
            nGXsfl_119_idx = (short)(nGXsfl_119_idx+1);
            // The new index is turned into a 4-character, zero-padded suffix: 12 becomes "0012".
            sGXsfl_119_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_119_idx), 4, 0), 4, "0");
            // Each control's internal name is rebuilt as its column prefix plus the new suffix,
            // for example "CVEFTEMT_0012". This gives the next row's controls their own names. A
            // control added to the row needs a matching line here, or the next row would write it
            // under this row's name.
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_119_idx;
            edtPersonaId_Internalname = "PERSONAID_"+sGXsfl_119_idx;
            edtPersonaApellidoPaterno_Internalname = "PERSONAAPELLIDOPATERNO_"+sGXsfl_119_idx;
            edtPersonaApellidoMaterno_Internalname = "PERSONAAPELLIDOMATERNO_"+sGXsfl_119_idx;
            edtPersonaNombre_Internalname = "PERSONANOMBRE_"+sGXsfl_119_idx;
            edtPersonaNombreCompleto_Internalname = "PERSONANOMBRECOMPLETO_"+sGXsfl_119_idx;
            edtPersonaFechaNacimiento_Internalname = "PERSONAFECHANACIMIENTO_"+sGXsfl_119_idx;
            edtPersonaEdad_Internalname = "PERSONAEDAD_"+sGXsfl_119_idx;
            edtPersonaRFC_Internalname = "PERSONARFC_"+sGXsfl_119_idx;
            edtPersonaCURP_Internalname = "PERSONACURP_"+sGXsfl_119_idx;
            edtPersonaIMSS_Internalname = "PERSONAIMSS_"+sGXsfl_119_idx;
            // The gender combo is renamed with the same suffix as the edits, even though one combo
            // object is shared by all rows.
            cmbPersonaGenero_Internalname = "PERSONAGENERO_"+sGXsfl_119_idx;
            // The photo control is renamed like the other controls.
            edtPersonaFoto_Internalname = "PERSONAFOTO_"+sGXsfl_119_idx;
            edtPersonaFotoNombre_Internalname = "PERSONAFOTONOMBRE_"+sGXsfl_119_idx;
            edtPersonaFotoExtension_Internalname = "PERSONAFOTOEXTENSION_"+sGXsfl_119_idx;
            edtPersonaFechaAlta_Internalname = "PERSONAFECHAALTA_"+sGXsfl_119_idx;
            edtPersonaCvePaisNacimiento_Internalname = "PERSONACVEPAISNACIMIENTO_"+sGXsfl_119_idx;
            edtPersonaNombrePaisNacimiento_Internalname = "PERSONANOMBREPAISNACIMIENTO_"+sGXsfl_119_idx;
            edtPersonaCveEntidadNacimiento_Internalname = "PERSONACVEENTIDADNACIMIENTO_"+sGXsfl_119_idx;
            edtPersonaNombreEntidadFederativaNac_Internalname = "PERSONANOMBREENTIDADFEDERATIVANAC_"+sGXsfl_119_idx;
            edtPersonaEstadoNacimentoNombre_Internalname = "PERSONAESTADONACIMENTONOMBRE_"+sGXsfl_119_idx;
            edtPersonaLugarNacimiento_Internalname = "PERSONALUGARNACIMIENTO_"+sGXsfl_119_idx;
            edtPersonaProfesionDescripcion_Internalname = "PERSONAPROFESIONDESCRIPCION_"+sGXsfl_119_idx;
            edtPersonaFolioIFENombre_Internalname = "PERSONAFOLIOIFENOMBRE_"+sGXsfl_119_idx;
            edtPersonaPoliza_Internalname = "PERSONAPOLIZA_"+sGXsfl_119_idx;
            edtPersonaNivelEstudiosNombre_Internalname = "PERSONANIVELESTUDIOSNOMBRE_"+sGXsfl_119_idx;
            edtPersonaPadreNombre_Internalname = "PERSONAPADRENOMBRE_"+sGXsfl_119_idx;
            edtPersonaMadreNombre_Internalname = "PERSONAMADRENOMBRE_"+sGXsfl_119_idx;
            edtPersonaFechaInicioFonac_Internalname = "PERSONAFECHAINICIOFONAC_"+sGXsfl_119_idx;
            edtPersonaNumAportFonac_Internalname = "PERSONANUMAPORTFONAC_"+sGXsfl_119_idx;
            edtPersonaInggfSicapron_Internalname = "PERSONAINGGFSICAPRON_"+sGXsfl_119_idx;
            edtPersonaCedSicapron_Internalname = "PERSONACEDSICAPRON_"+sGXsfl_119_idx;
            edtPersonaSarSicapron_Internalname = "PERSONASARSICAPRON_"+sGXsfl_119_idx;
            edtPersonaBancoAnteriorSicapron_Internalname = "PERSONABANCOANTERIORSICAPRON_"+sGXsfl_119_idx;
            edtPersonaBancoNuevoSicapron_Internalname = "PERSONABANCONUEVOSICAPRON_"+sGXsfl_119_idx;
            edtPersonaCampoClabeSicapron_Internalname = "PERSONACAMPOCLABESICAPRON_"+sGXsfl_119_idx;
            edtPersonaCvespcSicapron_Internalname = "PERSONACVESPCSICAPRON_"+sGXsfl_119_idx;
            edtPersonaPorcentajeSicapron_Internalname = "PERSONAPORCENTAJESICAPRON_"+sGXsfl_119_idx;
            edtPersonaFreingSicapron_Internalname = "PERSONAFREINGSICAPRON_"+sGXsfl_119_idx;
            edtPersonaDigverSicapron_Internalname = "PERSONADIGVERSICAPRON_"+sGXsfl_119_idx;
            edtPersonaCicloFonac_Internalname = "PERSONACICLOFONAC_"+sGXsfl_119_idx;
            edtPersonaTesofeSicapron_Internalname = "PERSONATESOFESICAPRON_"+sGXsfl_119_idx;
            edtPersonaAcumFonac_Internalname = "PERSONAACUMFONAC_"+sGXsfl_119_idx;
            // The last rename covers the last cell written in the row.
            cmbPersonaTipoIsssteSicapron_Internalname = "PERSONATIPOISSSTESICAPRON_"+sGXsfl_119_idx;
         }
      }

   }

}
