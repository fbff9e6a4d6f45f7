/*
 * Writes the HTML for a nested set of layout tables on a web form page, with a text area, a combo
 * box, numeric edit fields and embedded frames placed in their cells. Rendering runs as a chain of
 * paired methods. An opener writes a table's start tags and first content, then calls the next
 * opener. A closer, whose name ends in "e", writes end tags and calls the closer of the enclosing
 * table, so the markup nests only if that call order is kept. Style, class and event-attribute
 * strings live in shared fields (sStyleString, ClassString, StyleString, TempTags) that are set
 * again before each use, so no value carries over from one table to the next.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Common;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs {
   public partial class tspagopredialreypase : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Closes the cell, body and table of the enclosing layout and hands off to
      /// wb_table9_20_9C73e. With wbgen false nothing is written, but the false flag is still
      /// forwarded, so the enclosing closer is reached either way.
      /// </summary>
      protected void wb_table17_117_9C73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_20_9C73e( true) ;
         }
         else
         {
            wb_table9_20_9C73e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete placeholder table of one row with one empty cell, then calls its own
      /// closer at once, so nothing else is nested inside it.
      /// </summary>
      protected void wb_table17_117_9C73( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after RTrim, so
            // an all-space name produces no id.
            if ( StringUtil.RTrim( ""+tblK2btabletrnminheight_Internalname) != "")
            {
               WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            // The class name is a non-empty literal, so this test is true and the class attribute
            // is always written, whatever sStyleString holds.
            if ( StringUtil.RTrim( "K2BTableTrnMinHeight")+sStyleString != "")
            {
               WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+"\"") ;
            }
            // Str pads the number to 10 characters and LTrim removes that padding, so 0 becomes
            // "0" and the attribute reads cellpadding="0".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // sStyleString was just reset to empty and nothing was appended to it, so this table
            // gets no style attribute.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table17_117_9C73e( true) ;
         }
         else
         {
            wb_table17_117_9C73e( false) ;
         }
      }

      /// <summary>
      /// Opens the data-content table and its first row, marked K2BDataAreaBegin, and starts the
      /// cell that wb_table18_22_9C73 fills. Unlike the placeholder tables, this opener does
      /// nothing when wbgen is false and does not forward the flag.
      /// </summary>
      protected void wb_table16_21_9C73( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ""+tblK2btabletrndatacontent_Internalname) != "")
            {
               WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTrnDataContent")+sStyleString != "")
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+"\"") ;
            }
            // Unlike cellpadding and cellspacing, the border value is written straight from Str
            // without LTrim.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Appending border-width makes sStyleString non-empty, so the length check below is
            // true and this table always gets a style attribute.
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
            WriteHtmlText( "<TD>") ;
            wb_table18_22_9C73( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the user text field, ends that row, opens the next row and cell, and continues with
      /// wb_table19_25_9C73. With wbgen false it writes nothing and the chain stops here.
      /// </summary>
      protected void wb_table18_22_9C73e( bool wbgen )
      {
         if ( wbgen )
         {
            this.skipLines(1L);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 24,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:9pt; font-weight:bold; font-style:normal; color:#FF0000";
            // smlStyle keeps a copy of the bold red style for the read-only span below, because
            // StyleString is a shared field that later controls overwrite.
            smlStyle = StyleString;
            // Enabled and disabled are tested with != 0 and == 0, so exactly one of the two blocks
            // renders the field.
            if ( edtavPusuariospase_Enabled != 0 )
            {
               WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtavPusuariospase_Internalname+"\" id=\""+edtavPusuariospase_Internalname+"\"  maxlength=\"300\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(24);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
               // The value is HTML-encoded before it goes between the textarea tags, so characters
               // such as < in AV38pUsuar show as text.
               WriteHtmlText( HttpUtility.HtmlEncode( AV38pUsuar)+"</textarea>") ;
            }
            if ( edtavPusuariospase_Enabled == 0 )
            {
               // When the field is disabled, the value still goes out with the form as a hidden
               // field, and a span shows it for reading.
               gx_hidden_field( edtavPusuariospase_Internalname, AV38pUsuar);
               // Prefixes Readonly unless the class is empty or already starts with Readonly
               // (StringSearch returns position 1). For example, "K2BTrnAttribute" becomes
               // "ReadonlyK2BTrnAttribute".
               if ( ! ( ( StringUtil.Len( ClassString) == 0 ) || ( StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) ) )
               {
                  ClassString = "Readonly" + ClassString;
               }
               WriteHtmlText( "<span id=\"span_"+edtavPusuariospase_Internalname+"\" overflow=\"hidden\";\"") ;
               if ( StringUtil.Len( ClassString) > 0 )
               {
                  WriteHtmlText( " class=\""+ClassString+"\"") ;
               }
               if ( StringUtil.Len( smlStyle) > 0 )
               {
                  WriteHtmlText( " style=\""+smlStyle+"\" ") ;
               }
               WriteHtmlText( ">") ;
               SendWebValueEnter( AV38pUsuar) ;
               WriteHtmlText( "</span>") ;
            }
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table19_25_9C73( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the second embedded frame only when it is visible, then ends the row. It opens the
      /// row marked K2BDataAreaEnd, whose cell receives the bottom separator table, and returns
      /// without doing anything when wbgen is false.
      /// </summary>
      protected void wb_table19_25_9C73e( bool wbgen )
      {
         if ( wbgen )
         {
            this.skipLines(1L);
            if ( epEmbpage2_Visible != 0 )
            {
               // This frame is written with an empty src and a height of 11px.
               WriteHtmlText( "<IFRAME src=\"\"") ;
               WriteHtmlText( " name=\""+epEmbpage2_Internalname+"\"") ;
               WriteHtmlText( " height=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(11), 4, 0))+"px\"") ;
               WriteHtmlText( " frameborder=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 4, 0))+"\" align=\"center\" title=\"\" scrolling=\"auto\"></IFRAME>") ;
            }
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
            WriteHtmlText( "<TD>") ;
            wb_table20_114_9C73( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the data-content table that wb_table16_21_9C73 opened, once the bottom separator is
      /// inside it, then passes the flag on to that table's closer.
      /// </summary>
      protected void wb_table20_114_9C73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table16_21_9C73e( true) ;
         }
         else
         {
            wb_table16_21_9C73e( false) ;
         }
      }

      /// <summary>
      /// Writes the bottom separator as a self-contained empty table and calls its closer at once,
      /// which in turn closes the data-content table.
      /// </summary>
      protected void wb_table20_114_9C73( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ""+tblK2btabletrndataseparatorbottom_Internalname) != "")
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTrnDataSeparator")+sStyleString != "")
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table20_114_9C73e( true) ;
         }
         else
         {
            wb_table20_114_9C73e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer content table, fixed at 769 by 983 pixels, whose first cell holds the
      /// general-data table. It does nothing when wbgen is false.
      /// </summary>
      protected void wb_table19_25_9C73( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ""+tbltbl25_Internalname) != "")
            {
               WriteHtmlText( " id=\""+tbltbl25_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "Table")+sStyleString != "")
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            // Height and width are appended to the empty style string, giving " height: 769px;
            // width: 983px;" as the style attribute.
            sStyleString = sStyleString + " height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(769), 10, 0)) + "px;";
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(983), 10, 0)) + "px;";
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table21_26_9C73( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs once the general-data table is complete. It ends that cell and opens a top-aligned
      /// second cell in the same row, where the frame table is written next.
      /// </summary>
      protected void wb_table21_26_9C73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD vAlign=top>") ;
            WriteHtmlText( "<P>") ;
            wb_table22_109_9C73( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the paragraph that holds the frame table, adds a blank paragraph and ends the outer
      /// content table. It then resumes at wb_table19_25_9C73e, which writes the second frame.
      /// </summary>
      protected void wb_table22_109_9C73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</P>") ;
            WriteHtmlText( "<P>&nbsp;</P></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table19_25_9C73e( true) ;
         }
         else
         {
            wb_table19_25_9C73e( false) ;
         }
      }

      /// <summary>
      /// Writes a small table whose single cell holds the first embedded frame, loaded from
      /// epEmbpage1_Source at 420 by 700 pixels, then calls its closer.
      /// </summary>
      protected void wb_table22_109_9C73( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ""+tbltbl109_Internalname) != "")
            {
               WriteHtmlText( " id=\""+tbltbl109_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "EncabezadoTablasTitulos")+sStyleString != "")
            {
               WriteHtmlText( " class=\""+"EncabezadoTablasTitulos"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            // The style makes the table 18 by 25 pixels, while the frame inside it is written at
            // 420 by 700.
            sStyleString = sStyleString + " height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(18), 10, 0)) + "px;";
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(25), 10, 0)) + "px;";
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P>") ;
            // src uses epEmbpage1_Source as it stands, with no encoding applied here.
            WriteHtmlText( "<IFRAME src=\""+epEmbpage1_Source+"\"") ;
            WriteHtmlText( " name=\""+epEmbpage1_Internalname+"\"") ;
            WriteHtmlText( " width=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(420), 4, 0))+"px\"") ;
            WriteHtmlText( " height=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(700), 4, 0))+"px\"") ;
            WriteHtmlText( " frameborder=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 4, 0))+"\" align=\"center\" title=\"\" scrolling=\"auto\"></IFRAME>") ;
            WriteHtmlText( "</P></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table22_109_9C73e( true) ;
         }
         else
         {
            wb_table22_109_9C73e( false) ;
         }
      }

      /// <summary>
      /// Opens the general-data table and renders the combo and three numeric fields in its first
      /// row. It then opens the cell where the run of nested section tables begins, through
      /// wb_table23_31_9C73.
      /// </summary>
      protected void wb_table21_26_9C73( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ""+tblK2btabletrngeneraldata_Internalname) != "")
            {
               WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTabGeneralData")+sStyleString != "")
            {
               WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            sStyleString = sStyleString + " height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(709), 10, 0)) + "px;";
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(544), 10, 0)) + "px;";
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=2>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"";
            // Setting CurrentValue before rendering makes the combo show A2736Predi as the
            // selected entry.
            cmbPredioArticulo.CurrentValue = A2736Predi;
            // The onBlur handler turns the typed value to upper case before GXOnBlur runs.
            gx_combobox_ctrl( cmbPredioArticulo, cmbPredioArticulo_Internalname, A2736Predi, "char", cmbPredioArticulo.Visible, cmbPredioArticulo.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbPredioArticulo_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(27);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSPagoPredialReyPase.htm'");
            this.skipLines(1L);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // NToC formats A859SPagoP as 16 digits with no decimals, and LTrim strips the padding.
            // The picture ZZZZZZZZZZZZZZZ9 suppresses leading zeros but keeps one digit, so 0
            // shows as "0" and 42 as "42". form_onchange gets true here and false for the fields
            // next to it.
            gx_single_line_edit2( edtSPagoPredialId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A859SPagoP), 16, 0, ".", "")), 16, 16, edtSPagoPredialId_Visible, 0, edtSPagoPredialId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A859SPagoP), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtSPagoPredialId_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialReyPase.htm'");
            this.skipLines(1L);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A two-digit field with picture Z9, so 7 shows as "7" and 12 as "12".
            gx_single_line_edit2( edtPredioUltimoPeriodoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A950Predio), 2, 0, ".", "")), 2, 2, edtPredioUltimoPeriodoPagado_Visible, 0, edtPredioUltimoPeriodoPagado_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A950Predio), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(29);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioUltimoPeriodoPagado_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialReyPase.htm'");
            this.skipLines(1L);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A four-digit field with picture ZZZ9, so at most three leading zeros are suppressed
            // and 0 still shows as "0".
            gx_single_line_edit2( edtPredioUltimoEjericicioPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A949Predio), 4, 0, ".", "")), 4, 4, edtPredioUltimoEjericicioPagado_Visible, 0, edtPredioUltimoEjericicioPagado_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A949Predio), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioUltimoEjericicioPagado_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialReyPase.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlText( "<TD style=\"COLOR: \" vAlign=top borderColorDark=#a00000>") ;
            wb_table23_31_9C73( true) ;
         }
         return  ;
      }

      /// <summary>
      /// This closer and the ones through wb_table27_69_9C73e each end the section just written,
      /// open the next row and cell, and call the next section opener in turn (24, 25, 26, 27, 28).
      /// With wbgen false, each one stops the chain.
      /// </summary>
      protected void wb_table23_31_9C73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "<P>&nbsp;</P>") ;
            WriteHtmlText( "<DIV align=left>") ;
            wb_table24_35_9C73( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the left-aligned div and its row, then opens another top-aligned row whose paragraph
      /// receives the next section.
      /// </summary>
      protected void wb_table24_35_9C73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</DIV></TD></TR>") ;
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \" vAlign=top borderColorDark=#a00000>") ;
            WriteHtmlText( "<P>") ;
            wb_table25_42_9C73( true) ;
         }
         return  ;
      }

      protected void wb_table25_42_9C73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</P></TD></TR>") ;
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \" vAlign=top borderColorDark=#a00000>") ;
            WriteHtmlText( "<P>") ;
            wb_table26_57_9C73( true) ;
         }
         return  ;
      }

      protected void wb_table26_57_9C73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</P></TD></TR>") ;
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \" vAlign=top borderColorDark=#a00000>") ;
            WriteHtmlText( "<P>") ;
            wb_table27_69_9C73( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the last section row and opens a full-width, right-aligned cell with a blank
      /// paragraph, followed by the left-aligned paragraph that receives table4.
      /// </summary>
      protected void wb_table27_69_9C73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</P></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD vAlign=top colSpan=2 align=right>") ;
            WriteHtmlTextNl( "<DIV align=left>") ;
            WriteHtmlTextNl( "<P>&nbsp;</P></DIV>") ;
            WriteHtmlTextNl( "<DIV align=left>") ;
            WriteHtmlText( "<P align=left>") ;
            wb_table28_83_9C73( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs last in the general-data table. It adds a blank full-width row, ends the table and
      /// returns to wb_table21_26_9C73e, which places the frame cell beside it, forwarding false as
      /// well.
      /// </summary>
      protected void wb_table28_83_9C73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</P></DIV></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD colSpan=2>") ;
            WriteHtmlText( "<P>&nbsp;</P></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table21_26_9C73e( true) ;
         }
         else
         {
            wb_table21_26_9C73e( false) ;
         }
      }

      /// <summary>
      /// Opens a right-aligned, 500px-wide table and starts the left-aligned paragraph that
      /// wb_table29_84_9C73 fills. It does nothing when wbgen is false.
      /// </summary>
      protected void wb_table28_83_9C73( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ""+tblTable4_Internalname) != "")
            {
               WriteHtmlText( " id=\""+tblTable4_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "EncabezadoTablasTitulos")+sStyleString != "")
            {
               WriteHtmlText( " class=\""+"EncabezadoTablasTitulos"+"\"") ;
            }
            // "right" is a non-empty literal, so align="right" is always written.
            if ( StringUtil.RTrim( "right")+sStyleString != "")
            {
               WriteHtmlText( " align=\""+"right"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            // Only the width is set, so the style is " width: 500px;" and the height follows the
            // content.
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(500), 10, 0)) + "px;";
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=left>") ;
            wb_table29_84_9C73( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes table4 and hands control to wb_table28_83_9C73e, forwarding the flag so the closer
      /// chain is reached whether or not markup is being written.
      /// </summary>
      protected void wb_table29_84_9C73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</P></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table28_83_9C73e( true) ;
         }
         else
         {
            wb_table28_83_9C73e( false) ;
         }
      }

   }
}
