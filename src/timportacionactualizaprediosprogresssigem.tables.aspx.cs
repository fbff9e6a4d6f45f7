/*
 * Writes a static legend table into the page's HTML. The table has a bold heading, two option
 * columns that list field names, small lookup blocks that pair a description with the value to put
 * in the file (for example Alta with A and Baja with B), and two notes saying the file must be a
 * plain .csv with no trailing spaces. The single routine builds everything from the page's
 * WriteHtmlText and WriteHtmlTextNl writers plus one gx_label_ctrl call per text cell. ClassString
 * and StyleString are shared fields that are overwritten before each label, so each label takes
 * whatever pair was assigned just above it. The wbgen flag decides whether any markup is written,
 * and in both cases control ends in wb_table24_34_6N144e, which receives that same flag.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.XtendedDataAccessLayer;
using GeneXus.Services;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;

namespace GeneXus.Programs
{
	public partial class timportacionactualizaprediosprogresssigem : GXDataArea
	{
		#region Original Routines
		/// <summary>
		/// Builds the whole legend in one pass, top to bottom, as a grid. Column 1 holds option 1's
		/// field names, columns 2 and 3 hold description/value pairs for coded fields, column 4
		/// holds option 2's field names, and columns 5 and 6 hold the notes. Rows are written
		/// strictly in sequence, so moving a block means moving every TR, TD and label call that
		/// belongs to it, in the same order.
		/// </summary>
		protected void wb_table24_34_6N144(bool wbgen)
      {
         // Everything up to the closing table tag is inside this branch, so the flag decides
         // all-or-nothing whether the legend appears.
         if ( wbgen )
         {
            // The opening tag is left unclosed here so that the id, class, cellpadding,
            // cellspacing and style attributes below can be appended to it before the '>' is
            // written.
            WriteHtmlText( "<table") ;
            // The id is written only when the internal name is non-blank after trailing spaces are
            // trimmed, so a blank name gives a table with no id attribute rather than id="".
            if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl34_Internalname), "")  != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl34_Internalname+"\"") ;
            }
            // sStyleString is reset to empty just before the style check below, so, as written,
            // the table gets no style attribute on this path.
            sStyleString = "";
            // Comparing the literal "Table" with the empty string always gives a nonzero result,
            // so class="Table" is written every time.
            if ( StringUtil.StrCmp("Table", "")  != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            // Str(1, 10, 0) formats 1 at width 10 with no decimals, and LTrim strips the leading
            // padding, so the attribute comes out as cellpadding="1"; the next line produces
            // cellspacing="2" the same way.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            // From here on the tag is closed, so attributes for the table element can no longer be
            // added after this point.
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The heading cell is given colSpan=7 so the bold blue title stretches across the
            // option columns instead of sitting only above column 1.
            WriteHtmlText( "<TD colSpan=7>") ;
            // gx_label_ctrl reads the shared ClassString and StyleString fields at the moment of
            // the call. Each label therefore needs its own assignment pair right before it, or it
            // inherits the previous label's look.
            ClassString = "K2BTextView" ;
            StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000C0" ;
            // Every label in this table passes the same help page name as its last argument,
            // wrapped in single quotes by string concatenation.
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "OPCIONES PARA AGREGAR EN EL ARCHIVO", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionActualizaPrediosProgressSigem.htm"+"'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The Opción 1 and Opción 2 captions sit in columns 1 and 4, the same columns where
            // each option's field names appear in the rows that follow.
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock" ;
            StyleString = "font-family:\'Verdana\'; font-size:9pt; font-weight:normal; font-style:normal; color:#0000FF" ;
            gx_label_ctrl( lblTextblock41_Internalname, 1, 1, 0, "Opción 1", "", "", 0, lblTextblock41_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionActualizaPrediosProgressSigem.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            // The &nbsp; gives this spacer cell content, so a gap stays between the option 1 and
            // option 2 columns.
            WriteHtmlTextNl( "<TD>&nbsp;</TD>") ;
            // Opción 2 repeats the exact class and style pair of Opción 1 so both captions look
            // alike; a change to one has to be copied to the other by hand.
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock" ;
            StyleString = "font-family:\'Verdana\'; font-size:9pt; font-weight:normal; font-style:normal; color:#0000FF" ;
            gx_label_ctrl( lblTextblock42_Internalname, 1, 1, 0, "Opción 2", "", "", 0, lblTextblock42_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionActualizaPrediosProgressSigem.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            // Columns 5 and 6 are written empty on this row, which keeps six cells per row like
            // the rows below so the columns stay aligned.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            // Each row from here down to Número interior pairs an option 1 field in column 1 with
            // an option 2 field in column 4. For example, Clave catastral sits with Clave
            // catastral, Calle with Referencia, Número exterior with Fecha avaluó and Número
            // interior with Importe. The Fecha alta row is the exception and has nothing in column
            // 4.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "font-family:\'Verdana\'; font-size:7pt; font-weight:bold; font-style:normal" ;
            gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionActualizaPrediosProgressSigem.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>&nbsp;") ;
            ClassString = "K2BTextView" ;
            StyleString = "font-family:\'Verdana\'; font-size:7pt; font-weight:bold; font-style:normal" ;
            // The fourth cell starts with &nbsp; before the label, which offsets option 2's
            // entries slightly from the cell edge.
            gx_label_ctrl( lblTextblock37_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblock37_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionActualizaPrediosProgressSigem.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            // The Fecha alta row is the only one written with empty style attributes on its TR and
            // TD tags. An empty style has no effect on rendering, and the row's option 2 column is
            // left blank.
            WriteHtmlTextNl( "<TR style=\"\">") ;
            WriteHtmlText( "<TD style=\"\">") ;
            ClassString = "K2BTextView" ;
            StyleString = "font-family:\'Verdana\'; font-size:7pt; font-weight:bold; font-style:normal" ;
            gx_label_ctrl( lblTextblock46_Internalname, 1, 1, 0, "Fecha alta", "", "", 0, lblTextblock46_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionActualizaPrediosProgressSigem.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD style=\"\"></TD>") ;
            WriteHtmlTextNl( "<TD style=\"\"></TD>") ;
            WriteHtmlTextNl( "<TD style=\"\"></TD>") ;
            WriteHtmlTextNl( "<TD style=\"\"></TD>") ;
            WriteHtmlTextNl( "<TD style=\"\"></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // Calle is the only label here given the K2BTextTrn class instead of K2BTextView, with
            // the same inline bold 7pt Verdana as the neighbouring field names.
            ClassString = "K2BTextTrn" ;
            StyleString = "font-family:\'Verdana\'; font-size:7pt; font-weight:bold; font-style:normal" ;
            gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Calle", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionActualizaPrediosProgressSigem.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>&nbsp;") ;
            ClassString = "K2BTextView" ;
            // The option 2 labels from Referencia onward have an empty StyleString, so they rely
            // on the K2BTextView class alone. Clave catastral in the same column instead repeats
            // the bold 7pt font inline.
            StyleString = "" ;
            gx_label_ctrl( lblTextblock38_Internalname, 1, 1, 0, "Referencia", "", "", 0, lblTextblock38_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionActualizaPrediosProgressSigem.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "font-family:\'Verdana\'; font-size:7pt; font-weight:bold; font-style:normal" ;
            gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Número exterior", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionActualizaPrediosProgressSigem.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>&nbsp;") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock40_Internalname, 1, 1, 0, "Fecha avaluó", "", "", 0, lblTextblock40_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionActualizaPrediosProgressSigem.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "font-family:\'Verdana\'; font-size:7pt; font-weight:bold; font-style:normal" ;
            gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Número interior", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionActualizaPrediosProgressSigem.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>&nbsp;") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock39_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblock39_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionActualizaPrediosProgressSigem.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            // From Código postal onward the option 1 labels carry no inline style and fall back to
            // class styling, while Clave catastral through Número interior keep the bold 7pt
            // Verdana inline.
            StyleString = "" ;
            gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "Código postal", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionActualizaPrediosProgressSigem.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD>&nbsp;</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            // Tipo de predio opens a lookup block. This row writes the headings Descripcion and
            // Valor para agregar into columns 2 and 3. The next four rows leave column 1 empty and
            // fill those two columns with each type's description and the value to add.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock9_Internalname, 1, 1, 0, "Tipo de predio", "", "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionActualizaPrediosProgressSigem.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock10_Internalname, 1, 1, 0, "Descripcion", "", "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionActualizaPrediosProgressSigem.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock11_Internalname, 1, 1, 0, "Valor para agregar", "", "", 0, lblTextblock11_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionActualizaPrediosProgressSigem.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD>&nbsp;</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            // Each lookup row starts with an empty cell so the description lands under the
            // Descripcion heading rather than under the field names of column 1.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock12_Internalname, 1, 1, 0, "Urbano", "", "", 0, lblTextblock12_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionActualizaPrediosProgressSigem.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock13_Internalname, 1, 1, 0, "Urbano", "", "", 0, lblTextblock13_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionActualizaPrediosProgressSigem.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock14_Internalname, 1, 1, 0, "SubUrbano", "", "", 0, lblTextblock14_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionActualizaPrediosProgressSigem.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock15_Internalname, 1, 1, 0, "SubUrbano", "", "", 0, lblTextblock15_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionActualizaPrediosProgressSigem.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock16_Internalname, 1, 1, 0, "Fraccionamiento", "", "", 0, lblTextblock16_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionActualizaPrediosProgressSigem.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            // Here the description and the value differ (Fraccionamiento against Fraccion),
            // whereas Urbano, SubUrbano and Condominio use the same text in both columns.
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock17_Internalname, 1, 1, 0, "Fraccion", "", "", 0, lblTextblock17_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionActualizaPrediosProgressSigem.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock18_Internalname, 1, 1, 0, "Condominio", "", "", 0, lblTextblock18_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionActualizaPrediosProgressSigem.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock19_Internalname, 1, 1, 0, "Condominio", "", "", 0, lblTextblock19_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionActualizaPrediosProgressSigem.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            // This row returns to the single-field layout. From Referencia through Importe, each
            // row holds only the column 1 label followed by five empty cells, still six cells in
            // all.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock20_Internalname, 1, 1, 0, "Referencia", "", "", 0, lblTextblock20_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionActualizaPrediosProgressSigem.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock21_Internalname, 1, 1, 0, "Total terreno", "", "", 0, lblTextblock21_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionActualizaPrediosProgressSigem.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock22_Internalname, 1, 1, 0, "Total construcción", "", "", 0, lblTextblock22_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionActualizaPrediosProgressSigem.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock23_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblock23_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionActualizaPrediosProgressSigem.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock24_Internalname, 1, 1, 0, "Construccion importe", "", "", 0, lblTextblock24_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionActualizaPrediosProgressSigem.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            // The Nota caption goes into column 5 and its first line into column 6, so the note
            // shares the Construccion importe row instead of getting a row of its own. Both use
            // the blue TextBlock styling of the option captions.
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock" ;
            StyleString = "font-family:\'Verdana\'; font-size:9pt; font-weight:normal; font-style:normal; color:#0000FF" ;
            gx_label_ctrl( lblTextblock43_Internalname, 1, 1, 0, "Nota", "", "", 0, lblTextblock43_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionActualizaPrediosProgressSigem.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock" ;
            StyleString = "font-family:\'Verdana\'; font-size:7pt; font-weight:bold; font-style:normal; color:#0000FF" ;
            gx_label_ctrl( lblTextblock44_Internalname, 1, 1, 0, "El archivo debe ser .csv sin formato", "", "", 0, lblTextblock44_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionActualizaPrediosProgressSigem.htm"+"'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock25_Internalname, 1, 1, 0, "Terreno importe", "", "", 0, lblTextblock25_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionActualizaPrediosProgressSigem.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            // The second note line shares the Terreno importe row and lands in column 6 directly
            // under the first line, after four empty cells fill columns 2 to 5.
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock" ;
            StyleString = "font-family:\'Verdana\'; font-size:7pt; font-weight:bold; font-style:normal; color:#0000FF" ;
            gx_label_ctrl( lblTextblock45_Internalname, 1, 1, 0, "Sin espacios al final del archivo", "", "", 0, lblTextblock45_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionActualizaPrediosProgressSigem.htm"+"'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock26_Internalname, 1, 1, 0, "Clave de la pobalción", "", "", 0, lblTextblock26_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionActualizaPrediosProgressSigem.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock27_Internalname, 1, 1, 0, "Tipo de moviento ", "", "", 0, lblTextblock27_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionActualizaPrediosProgressSigem.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            // Tipo de moviento is followed by a two-row lookup shaped like the Tipo de predio
            // block. It pairs Alta with A and Baja with B under the Descripcion and Valor para
            // agregar columns set up earlier.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock29_Internalname, 1, 1, 0, "Alta", "", "", 0, lblTextblock29_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionActualizaPrediosProgressSigem.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock30_Internalname, 1, 1, 0, "A", "", "", 0, lblTextblock30_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionActualizaPrediosProgressSigem.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock31_Internalname, 1, 1, 0, "Baja", "", "", 0, lblTextblock31_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionActualizaPrediosProgressSigem.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock32_Internalname, 1, 1, 0, "B", "", "", 0, lblTextblock32_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionActualizaPrediosProgressSigem.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            // The remaining rows, RFC persona through Observaciones, return to the single-label
            // layout with columns 2 to 6 empty.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock28_Internalname, 1, 1, 0, "RFC persona", "", "", 0, lblTextblock28_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionActualizaPrediosProgressSigem.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock33_Internalname, 1, 1, 0, "Nombre completo de la persona ", "", "", 0, lblTextblock33_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionActualizaPrediosProgressSigem.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock34_Internalname, 1, 1, 0, "Ejercicio", "", "", 0, lblTextblock34_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionActualizaPrediosProgressSigem.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock35_Internalname, 1, 1, 0, "Periodo", "", "", 0, lblTextblock35_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionActualizaPrediosProgressSigem.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock36_Internalname, 1, 1, 0, "Observaciones", "", "", 0, lblTextblock36_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionActualizaPrediosProgressSigem.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            // The last row also closes TBODY in the same write, and the table end tag follows on
            // the next call. Any new row after Observaciones has to be inserted before this TBODY
            // close.
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Hands on the same true flag that enabled the markup, so the paired routine runs
            // right after the closing table tag has been written.
            wb_table24_34_6N144e( true) ;
         }
         else
         {
            // Reached when wbgen is false: no table markup has been written, but the paired
            // routine is still called, this time with false.
            wb_table24_34_6N144e( false) ;
         }
      }

		#endregion
	}
}
