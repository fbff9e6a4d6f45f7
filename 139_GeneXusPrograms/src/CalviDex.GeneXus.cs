/*
               File: CalviDex
        Description: Incorporación de Técnicos Primera Vez en el Subprograma 11.1 
          NV 2.0 – Primer Mes
       Generated on: 6/20/2019 8:17:23.26
       Program type: Callable routine
          Main DBMS: SQL Server
*/
namespace GeneXus.Programs {
   using System;
   using System.Xml.Serialization;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Application;
   using GeneXus.Utils;
   public partial class calvidex : GXDataArea
   {
      /// <summary>
      /// Builds the outer address table. It writes a header row of four labels (Estado, Municipio,
      /// Localidad, Colonia), then opens the second row and its first cell and calls
      /// wb_table83_117_5U189. This method does not close the row or the table. Each nested table's
      /// "e" method opens the next cell and starts the next table, and wb_table86_129_5U189e closes
      /// table 1 and calls wb_table61_112_5U189e. One call with true therefore writes tables 1, 2,
      /// 3, 4 and 5 in that order, then the closing tags of table 1. With false it writes nothing.
      /// </summary>
      protected void wb_table61_112_5U189( bool wbgen )
      {
         if ( wbgen )
         {
            // sStyleString is a shared field. Clearing it makes the length test in the next line
            // fail, so the table tag gets no style attribute.
            sStyleString = "" ;
            // The id attribute is written only when the internal name is non-blank after RTrim.
            // Padding and spacing come from Str with width 10, which pads on the left, so LTrim is
            // needed: Str(1,10,0) gives nine spaces then "1", LTrim turns that into "1", and the
            // tag ends up with cellpadding="1" cellspacing="2".
            WriteHtmlText( "<table"+(String.IsNullOrEmpty(StringUtil.RTrim( tblTable1_Internalname)) ? "" : " id=\""+tblTable1_Internalname+"\"")+" class=\"Table\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\""+(StringUtil.Len( sStyleString)>0 ? " style=\""+sStyleString+"\" " : "")+">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are shared fields read by gx_label_ctrl. Each label
            // resets them before its call so a value set for an earlier control does not carry
            // over.
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocksincorporaciongtopere1_Internalname, 1, 1, 0, "Estado", "", "", 0, lblTextblocksincorporaciongtopere1_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocksincorporaciongtopermunicipio_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblocksincorporaciongtopermunicipio_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocksincorporaciongtoperl1_Internalname, 1, 1, 0, "Localidad", "", "", 0, lblTextblocksincorporaciongtoperl1_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocksincorporaciongtopercolonia_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblocksincorporaciongtopercolonia_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
            // The header row closes here. Its four labels line up with the four cells of the next
            // row, which hold tables 2 to 5.
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            // This cell is left open. wb_table83_117_5U189 writes table 2 inside it, and that
            // method's continuation closes the cell.
            WriteHtmlText( "<TD>") ;
            wb_table83_117_5U189( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after table 2 (state code and name) is written. It closes the cell holding table 2,
      /// opens the second cell of the outer row and starts table 3. With false it writes nothing
      /// and calls nothing further.
      /// </summary>
      protected void wb_table83_117_5U189e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table84_121_5U189( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Same step after table 3: closes that cell, opens the third cell of the outer row and
      /// starts table 4 in it.
      /// </summary>
      protected void wb_table84_121_5U189e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table85_125_5U189( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Same step after table 4: closes that cell, opens the fourth and last cell and starts table
      /// 5 in it.
      /// </summary>
      protected void wb_table85_125_5U189e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table86_129_5U189( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Last link of the outer table. After table 5 it closes the fourth cell, the second row,
      /// TBODY and table 1, then passes control to wb_table61_112_5U189e. Unlike the three earlier
      /// continuations, it forwards the flag in both branches, so wb_table61_112_5U189e is called
      /// with false as well as with true.
      /// </summary>
      protected void wb_table86_129_5U189e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table61_112_5U189e( true) ;
         }
         else
         {
            wb_table61_112_5U189e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes table 5: one row holding the colonia code input (A2793SInco) and the colonia name
      /// input (A2816SInco). It then calls wb_table86_129_5U189e, which also closes the enclosing
      /// outer table. With false it only forwards false.
      /// </summary>
      protected void wb_table86_129_5U189( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "" ;
            WriteHtmlText( "<table"+(String.IsNullOrEmpty(StringUtil.RTrim( tblTable5_Internalname)) ? "" : " id=\""+tblTable5_Internalname+"\"")+" class=\"Table\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\""+(StringUtil.Len( sStyleString)>0 ? " style=\""+sStyleString+"\" " : "")+">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // TempTags gathers the extra attributes for the next input. It is rebuilt from scratch
            // for each control because it is a shared field.
            TempTags = " gxctx=\"_\"" ;
            // The number 130 given to gxonfocus2 is also given to GXOnBlur in this control's
            // onBlur, so the focus and blur handlers name the same control.
            TempTags = TempTags + " onFocus=\"gxonfocus2(this, 130,'"+""+"',0)\"";
            ClassString = "K2BTrnAttribute" ;
            // The call below RTrims the value twice: once as stored and once after Format with the
            // picture "@!". Its onBlur uppercases the field in the browser before GXOnBlur(130)
            // runs. Its onchange calls gxonchange, and gxoch2 passes the form's Mode and
            // IsConfirmed fields with "spa".
            StyleString = "" ;
            /* Single line edit */
            gx_single_line_edit2( edcalviDexPerColonia_Internalname, StringUtil.RTrim( A2793SInco), 10, 10, 1, 0, edcalviDexPerColonia_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2793SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(130);\"" + " gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edcalviDexPerColonia_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\"" ;
            // Focus number 131 is reused in GXOnBlur(131) further down, the same pairing as the
            // colonia code uses with 130.
            TempTags = TempTags + " onFocus=\"gxonfocus2(this, 131,'"+""+"',0)\"";
            ClassString = "K2BTrnAttribute" ;
            // The colonia name uses the same "@!" picture and uppercase-on-blur handling as the
            // code, with 50 and 50 in place of 10 and 10.
            StyleString = "" ;
            /* Single line edit */
            gx_single_line_edit2( edcalviDexPerNomCol_Internalname, StringUtil.RTrim( A2816SInco), 50, 50, 1, 0, edcalviDexPerNomCol_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2816SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(131);\"" + " gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edcalviDexPerNomCol_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
            // Closes only table 5. The enclosing cell, the row and table 1 are closed by
            // wb_table86_129_5U189e.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table86_129_5U189e( true) ;
         }
         else
         {
            wb_table86_129_5U189e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes table 4 with the localidad code input (A2792SInco) and the localidad name input
      /// (A2815SInco), using focus numbers 126 and 127. It then calls wb_table85_125_5U189e, which
      /// opens the last cell and starts table 5.
      /// </summary>
      protected void wb_table85_125_5U189( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "" ;
            WriteHtmlText( "<table"+(String.IsNullOrEmpty(StringUtil.RTrim( tblTable4_Internalname)) ? "" : " id=\""+tblTable4_Internalname+"\"")+" class=\"Table\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\""+(StringUtil.Len( sStyleString)>0 ? " style=\""+sStyleString+"\" " : "")+">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\"" ;
            TempTags = TempTags + " onFocus=\"gxonfocus2(this, 126,'"+""+"',0)\"";
            ClassString = "K2BTrnAttribute" ;
            // Both localidad inputs use the "@!" picture and uppercase on blur, like the colonia
            // inputs.
            StyleString = "" ;
            /* Single line edit */
            gx_single_line_edit2( edcalviDexPerLocalidad_Internalname, StringUtil.RTrim( A2792SInco), 4, 4, 1, 0, edcalviDexPerLocalidad_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2792SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(126);\"" + " gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edcalviDexPerLocalidad_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\"" ;
            TempTags = TempTags + " onFocus=\"gxonfocus2(this, 127,'"+""+"',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            /* Single line edit */
            gx_single_line_edit2( edcalviDexPerNomLoc_Internalname, StringUtil.RTrim( A2815SInco), 40, 40, 1, 0, edcalviDexPerNomLoc_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2815SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(127);\"" + " gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edcalviDexPerNomLoc_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
            // Closes table 4 only. The cell it sits in is closed by wb_table85_125_5U189e.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table85_125_5U189e( true) ;
         }
         else
         {
            wb_table85_125_5U189e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes table 3 with the municipio code input (A2791SInco) and the municipio name input
      /// (A2814SInco), using focus numbers 122 and 123. It then calls wb_table84_121_5U189e, which
      /// moves on to table 4.
      /// </summary>
      protected void wb_table84_121_5U189( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "" ;
            WriteHtmlText( "<table"+(String.IsNullOrEmpty(StringUtil.RTrim( tblTable3_Internalname)) ? "" : " id=\""+tblTable3_Internalname+"\"")+" class=\"Table\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\""+(StringUtil.Len( sStyleString)>0 ? " style=\""+sStyleString+"\" " : "")+">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\"" ;
            TempTags = TempTags + " onFocus=\"gxonfocus2(this, 122,'"+""+"',0)\"";
            ClassString = "K2BTrnAttribute" ;
            // The municipio code input is not handled like the text inputs. Its value is formatted
            // with an empty picture and its onBlur only calls GXOnBlur(122), with no uppercasing.
            // The name input below keeps "@!" and uppercasing.
            StyleString = "" ;
            /* Single line edit */
            gx_single_line_edit2( edcalviDexPerMunicipio_Internalname, StringUtil.RTrim( A2791SInco), 3, 3, 1, 0, edcalviDexPerMunicipio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2791SInco, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(122);\"" + " gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edcalviDexPerMunicipio_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\"" ;
            TempTags = TempTags + " onFocus=\"gxonfocus2(this, 123,'"+""+"',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            /* Single line edit */
            gx_single_line_edit2( edcalviDexPerNomMun_Internalname, StringUtil.RTrim( A2814SInco), 40, 40, 1, 0, edcalviDexPerNomMun_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2814SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(123);\"" + " gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edcalviDexPerNomMun_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
            // Closes table 3. The surrounding cell is closed by wb_table84_121_5U189e.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table84_121_5U189e( true) ;
         }
         else
         {
            wb_table84_121_5U189e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes table 2, the first nested table. It is reached from wb_table61_112_5U189 after that
      /// method has opened the first cell of the second row. It holds the state code input
      /// (A2788SInco) and the state name input (A2886SInco), using focus numbers 118 and 119, and
      /// then calls wb_table83_117_5U189e.
      /// </summary>
      protected void wb_table83_117_5U189( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "" ;
            WriteHtmlText( "<table"+(String.IsNullOrEmpty(StringUtil.RTrim( tblTable2_Internalname)) ? "" : " id=\""+tblTable2_Internalname+"\"")+" class=\"Table\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\""+(StringUtil.Len( sStyleString)>0 ? " style=\""+sStyleString+"\" " : "")+">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\"" ;
            TempTags = TempTags + " onFocus=\"gxonfocus2(this, 118,'"+""+"',0)\"";
            ClassString = "K2BTrnAttribute" ;
            // Like the municipio code, the state code uses an empty picture and is not uppercased
            // on blur. The state name input that follows uses "@!" and uppercases on blur.
            StyleString = "" ;
            /* Single line edit */
            gx_single_line_edit2( edcalviDexPerEntFed_Internalname, StringUtil.RTrim( A2788SInco), 3, 3, 1, 0, edcalviDexPerEntFed_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2788SInco, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(118);\"" + " gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edcalviDexPerEntFed_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\"" ;
            TempTags = TempTags + " onFocus=\"gxonfocus2(this, 119,'"+""+"',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            /* Single line edit */
            gx_single_line_edit2( edcalviDexPerNomEF_Internalname, StringUtil.RTrim( A2886SInco), 40, 40, 1, 0, edcalviDexPerNomEF_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2886SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(119);\"" + " gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edcalviDexPerNomEF_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
            // Closes table 2. The cell around it is closed by wb_table83_117_5U189e before table 3
            // starts.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table83_117_5U189e( true) ;
         }
         else
         {
            wb_table83_117_5U189e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Builds a separate table (table 31) for the person's identifiers. It has a header row with
      /// the *RFC, *CURP and Tipo de persona labels and a row with the RFC input, the CURP input
      /// and the person-type combo. It then calls wb_table60_104_5U189e. None of the address
      /// builders above are called from here.
      /// </summary>
      protected void wb_table60_104_5U189( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "" ;
            WriteHtmlText( "<table"+(String.IsNullOrEmpty(StringUtil.RTrim( tblTable31_Internalname)) ? "" : " id=\""+tblTable31_Internalname+"\"")+" class=\"Table\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\""+(StringUtil.Len( sStyleString)>0 ? " style=\""+sStyleString+"\" " : "")+">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD>") ;
            // Only the RFC column is centered: its label is wrapped in a DIV and its input in a P,
            // both align=center. The CURP and type columns are not wrapped.
            WriteHtmlText( "<DIV align=center>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocksincorporaciongtorfcpersona_Internalname, 1, 1, 0, "*RFC", "", "", 0, lblTextblocksincorporaciongtorfcpersona_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
            WriteHtmlTextNl( "</DIV></TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocksincorporaciongtorfcp1_Internalname, 1, 1, 0, "*CURP", "", "", 0, lblTextblocksincorporaciongtorfcp1_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocksincorporaciongtorfcp2_Internalname, 1, 1, 0, "Tipo de persona", "", "", 0, lblTextblocksincorporaciongtorfcp2_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\"" ;
            // The RFC input (A2809SInco) uses focus and blur number 108. It is formatted with "@!"
            // and uppercased on blur.
            TempTags = TempTags + " onFocus=\"gxonfocus2(this, 108,'"+""+"',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            /* Single line edit */
            gx_single_line_edit2( edcalviDexRFCPersona_Internalname, StringUtil.RTrim( A2809SInco), 15, 15, 1, 0, edcalviDexRFCPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2809SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(108);\"" + " gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edcalviDexRFCPersona_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\"" ;
            // The CURP input (A3152SInco) uses number 109 and the same uppercase handling as RFC,
            // with 25 and 25 in place of the RFC's 15 and 15.
            TempTags = TempTags + " onFocus=\"gxonfocus2(this, 109,'"+""+"',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            /* Single line edit */
            gx_single_line_edit2( edcalviDexCURPPersona_Internalname, StringUtil.RTrim( A3152SInco), 25, 25, 1, 0, edcalviDexCURPPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3152SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(109);\"" + " gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edcalviDexCURPPersona_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // For the combo, ClassString and StyleString are set before TempTags. Those three
            // fields are only read by gx_combobox_ctrl further down, so this order gives the same
            // output as the other controls.
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            TempTags = " gxctx=\"_\"" ;
            TempTags = TempTags + " onFocus=\"gxonfocus2(this, 110,'"+""+"',0)\"";
            /* ComboBox */
            cmbSIncorporacionObnoviaTpoPersona.CurrentValue = A3187SInco;
            // The combo object's CurrentValue and the call's value argument both receive
            // A3187SInco just before rendering. The combo's handlers use number 110, and its
            // onBlur does not uppercase.
            gx_combobox_ctrl( cmbSIncorporacionObnoviaTpoPersona, cmbSIncorporacionObnoviaTpoPersona_Internalname, A3187SInco, "char", 1, cmbSIncorporacionObnoviaTpoPersona.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSIncorporacionObnoviaTpoPersona_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(110);\"" + " gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", "'HLP_CalviDex.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Closes table 31 and passes control to wb_table60_104_5U189e. With false only that
            // call happens, with false.
            wb_table60_104_5U189e( true) ;
         }
         else
         {
            wb_table60_104_5U189e( false) ;
         }
         return  ;
      }

   }

}
