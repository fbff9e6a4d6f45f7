/*
 * Restores a notifier record from a posted form and renders its field table with a nested
 * income-type grid. standaloneStartupServer runs first on each request: on a POST it reloads saved
 * values, flags, mode and the grid's row count from the form, and upper-cases the typed field
 * values; otherwise it starts a new record in insert mode. wb_table2_9_8A117 then writes the field
 * rows, using wb_row_8A117 for the plain text rows, and fills Grid1 from the posted rows, from a
 * record scan, or from both, before appending blank rows for new entries. grid_header29 writes the
 * grid's title row from the class and style that wb_table2_9_8A117 computes. The methods share
 * Gx_mode, nGXsfl_29_idx and the grid styling fields.
 */
using System;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written from the page's callers, as none of its files holds them: the request read
   /// (standaloneStartupServer, called by ExecuteStartEvent), the field table with the income-type
   /// grid (wb_table2_9_8A117, opened by wb_table1_2_8A117 and closed by wb_table2_9_8A117e) and the
   /// grid's title row (grid_header29, called by SendRow8A118). Control numbers, names and sizes
   /// follow the page's own buttons, hidden fields and cursor columns, in the template of its
   /// sibling tsolicitudnotificacionlightversionx (308).
   /// </summary>
   public partial class tnotificadorversionx : GXDataArea
   {
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0;
         // The flag ends as 1, so start-up counts as done before defaults are applied.
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Request values are read only when no error has been recorded so far.
         if ( AnyError == 0 )
         {
            // A POST is a postback and takes every value from the form. Any other method starts a
            // blank record in insert mode.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z42CveFteM = cgiGet( "Z42CveFteM");
               Z1821Notif = cgiGet( "Z1821Notif");
               Z1816Notif = cgiGet( "Z1816Notif");
               Z1817Notif = cgiGet( "Z1817Notif");
               Z1818Notif = cgiGet( "Z1818Notif");
               Z1820Notif = cgiGet( "Z1820Notif");
               Z2414Notif = cgiGet( "Z2414Notif");
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
               // Gx_mode is read twice, so the value posted as _MODE overrides the one posted as
               // Mode.
               Gx_mode = cgiGet( "Mode");
               context.sCallerURL = cgiGet( "sCallerURL");
               // This posted row count bounds the row-reading loops in wb_table2_9_8A117.
               nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
               Gx_mode = cgiGet( "_MODE");
               /* Read variables values. */
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               A1821Notif = StringUtil.Upper( cgiGet( edtNotificadorId_Internalname));
               // The id is marked as not null even when the posted text is empty.
               n1821Notif = false;
               A1816Notif = StringUtil.Upper( cgiGet( edtNotificadorNombre_Internalname));
               A1817Notif = StringUtil.Upper( cgiGet( edtNotificadorApellidoPaterno_Internalname));
               A1818Notif = StringUtil.Upper( cgiGet( edtNotificadorApellidoMaterno_Internalname));
               A1819Notif = StringUtil.Upper( cgiGet( edtNotificadorNombreCompleto_Internalname));
               // The combo gets its internal name before its posted value is read. The status is
               // the only field stored without upper-casing.
               cmbNotificadorStatus.Name = cmbNotificadorStatus_Internalname;
               cmbNotificadorStatus.CurrentValue = cgiGet( cmbNotificadorStatus_Internalname);
               A1820Notif = cgiGet( cmbNotificadorStatus_Internalname);
               A2414Notif = StringUtil.Upper( cgiGet( edtNotificadorAcreditacion_Internalname));
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               // On a first request the caller's URL comes from the referer. On postbacks it comes
               // back from the sCallerURL hidden field, so it survives round trips.
               context.sCallerURL = context.GetReferer();
               // The mode is set before standaloneModal runs, so that method sees insert mode.
               Gx_mode = "INS";
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Writes the field table and Grid1 when wbgen is true. When wbgen is false, it only calls
      /// wb_table2_9_8A117e(false).
      /// </summary>
      protected void wb_table2_9_8A117( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after trimming.
            if ( StringUtil.RTrim( tblTable2_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\""+"Table"+"\"") ;
            // Str pads the number to width 10 and LTrim strips the padding, so 1 becomes "1".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Fuente de datos", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_TNotificadorVersionX.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The number in gxonfocus2 and in GXOnBlur must match for each control. The page uses
            // 11, 13, 14, 16, 18, 20, 24 and 26 in screen order.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 11,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The "@!" picture shows the value in upper case, and onBlur upper-cases it in the
            // browser, which matches the Upper call made when the value is read back.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(11);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TNotificadorVersionX.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_TNotificadorVersionX.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 13,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtNotificadorId_Internalname, StringUtil.RTrim( A1821Notif), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1821Notif, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(13);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtNotificadorId_Jsonclick, "", 0, 1, 1, "'HLP_TNotificadorVersionX.htm'");
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 14,'',0)\"";
            ClassString = "BtnGet";
            StyleString = "";
            // The "=>" button raises the EGET. event.
            gx_button_ctrl2( 1, bttBtn_get_Internalname, "=>", "", "", StyleString, ClassString, 1, 1, 6, bttBtn_get_Jsonclick, "EGET.", TempTags, "", "", "'HLP_TNotificadorVersionX.htm'") ;
            WriteHtmlTextNl( "</TD></TR>") ;
            // Name and both surnames use the shared row helper, with length 40 and control numbers
            // 16, 18 and 20.
            wb_row_8A117( lblTextblock3_Internalname, "Nombre", lblTextblock3_Jsonclick, edtNotificadorNombre_Internalname, A1816Notif, 40, 16, edtNotificadorNombre_Jsonclick) ;
            wb_row_8A117( lblTextblock4_Internalname, "Apellido paterno", lblTextblock4_Jsonclick, edtNotificadorApellidoPaterno_Internalname, A1817Notif, 40, 18, edtNotificadorApellidoPaterno_Jsonclick) ;
            wb_row_8A117( lblTextblock5_Internalname, "Apellido materno", lblTextblock5_Jsonclick, edtNotificadorApellidoMaterno_Internalname, A1818Notif, 40, 20, edtNotificadorApellidoMaterno_Jsonclick) ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Nombre completo", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_TNotificadorVersionX.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The full name edit gets no focus, change or blur handlers, unlike the other edits.
            gx_single_line_edit2( edtNotificadorNombreCompleto_Internalname, StringUtil.RTrim( A1819Notif), 60, 60, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1819Notif, "@!")), "", 0, edtNotificadorNombreCompleto_Jsonclick, "", 0, 1, 1, "'HLP_TNotificadorVersionX.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Status", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_TNotificadorVersionX.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 24,'',0)\"";
            // The combo is set to the stored status so that value shows as selected.
            cmbNotificadorStatus.CurrentValue = A1820Notif;
            gx_combobox_ctrl( cmbNotificadorStatus, cmbNotificadorStatus_Internalname, A1820Notif, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbNotificadorStatus_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(24);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TNotificadorVersionX.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            wb_row_8A117( lblTextblock8_Internalname, "Acreditación", lblTextblock8_Jsonclick, edtNotificadorAcreditacion_Internalname, A2414Notif, 20, 26, edtNotificadorAcreditacion_Jsonclick) ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            /*  Grid Control  */
            if ( subGrid1_Backcolorstyle == 0 )
            {
               subGrid1_Backstyle = 0;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               subGrid1_Backstyle = 0;
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               subGrid1_Backstyle = 1;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               // 0xFFFFFF is white.
               subGrid1_Backcolor = (int)(0xFFFFFF) ;
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               subGrid1_Backstyle = 1;
               subGrid1_Backcolor = (int)(0xFFFFFF) ;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+((((int)((nGXsfl_29_idx) % (2))) == 0) ? "Even" : "Odd");
               }
            }
            WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
            WriteHtmlText( " class=\""+"K2BWorkWithGrid"+"\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " rules=\""+"all"+"\"") ;
            WriteHtmlTextNl( ">") ;
            WriteHtmlText( "<tr") ;
            WriteHtmlTextNl( ">") ;
            /* Subfile titles */
            subGrid1_Titlebackstyle = (short)((subGrid1_Backcolorstyle==0) ? 0 : 1);
            if ( subGrid1_Backcolorstyle == 1 )
            {
               subGrid1_Titlebackcolor = subGrid1_Allbackcolor;
            }
            if ( StringUtil.Len( subGrid1_Class) > 0 )
            {
               // Linesclass now holds the title class, for example "Grid" becomes "GridTitle", and
               // grid_header29 reads it for its cells.
               subGrid1_Linesclass = subGrid1_Class+((subGrid1_Backcolorstyle==1) ? "UniformTitle" : "Title");
            }
            // The index is reset so that the loops below start from the first posted row.
            nGXsfl_29_idx = 0;
            // Gx_BScreen is held at 0 while rows are built and restored once they are done.
            sGx_BScreen118 = Gx_BScreen;
            Gx_BScreen = 0;
            // Key 1 with no error: a confirmed post re-sends only the posted rows that exist or
            // were changed. An unconfirmed post outside insert mode reloads the stored rows. An
            // unconfirmed post in insert mode loads no rows, only blank ones.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               nBlankRcdCount118 = 5;
               if ( IsConfirmed == 1 )
               {
                  nRowsProcessed118 = 0;
                  // Nothing in this loop body itself changes nGXsfl_29_idx, so the loop ends only
                  // when one of the called methods moves it to nRC_Grid1.
                  while ( nGXsfl_29_idx < nRC_Grid1 )
                  {
                     ReadRow8A118( ) ;
                     // Untouched new rows are dropped. For example, with three posted rows where
                     // one is an unchanged blank, two rows are sent and nRowsProcessed118 ends at
                     // 2.
                     if ( ( nRcdExists_118 != 0 ) || ( nIsMod_118 != 0 ) )
                     {
                        nRowsProcessed118 = (short)(nRowsProcessed118+1);
                        SendRow8A118( ) ;
                     }
                  }
                  nBlankRcdCount118 = 5;
               }
               else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  // Rows added from the scan are marked as existing records.
                  nRcdExists_118 = 1;
                  ScanStart8A118( ) ;
                  while ( RcdFound118 != 0 )
                  {
                     init_level_properties118( ) ;
                     getByPrimaryKey8A118( ) ;
                     AddRow8A118( ) ;
                     ScanNext8A118( ) ;
                  }
                  ScanEnd8A118( ) ;
                  nBlankRcdCount118 = 5;
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               standaloneModal8A118( ) ;
               sMode118 = Gx_mode;
               while ( nGXsfl_29_idx < nRC_Grid1 )
               {
                  ReadRow8A118( ) ;
                  // The first row with no stored record switches the mode to INS so that the
                  // insert settings apply. The mode then stays INS for the remaining rows until it
                  // is restored from sMode118.
                  if ( ( nRcdExists_118 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     standaloneModal8A118( ) ;
                  }
                  SendRow8A118( ) ;
               }
               if ( nKeyPressed == 4 )
               {
                  // Key 4 moves the focus to the grid's income-type combo.
                  GX_FocusControl = cmbTipoIngresoId_Internalname;
               }
               Gx_mode = sMode118;
            }
            else
            {
               // Any other key, such as a first render, loads every stored row and applies both
               // standalone setups to each one.
               nBlankRcdCount118 = 5;
               nRcdExists_118 = 1;
               ScanStart8A118( ) ;
               while ( RcdFound118 != 0 )
               {
                  init_level_properties118( ) ;
                  getByPrimaryKey8A118( ) ;
                  standaloneNotModal8A118( ) ;
                  standaloneModal8A118( ) ;
                  AddRow8A118( ) ;
                  ScanNext8A118( ) ;
               }
               ScanEnd8A118( ) ;
            }
            // Blank rows are built in insert mode. The real mode is kept in sMode118 and restored
            // afterwards.
            sMode118 = Gx_mode;
            Gx_mode = "INS";
            /* Initialize fields for 'new' records */
            InitAll8A118( ) ;
            init_level_properties118( ) ;
            standaloneNotModal8A118( ) ;
            standaloneModal8A118( ) ;
            nRcdExists_118 = 0;
            nIsMod_118 = 0;
            fRowAdded = 0;
            // The blank-row total is the extra user count plus the base count. For example, 2 + 5
            // gives 7 blank rows. The key 3 and 4 branch does not set the base count in this
            // method, so it keeps its earlier value there.
            nBlankRcdCount118 = (short)(nBlankRcdUsr118+nBlankRcdCount118);
            while ( nBlankRcdCount118 > 0 )
            {
               AddRow8A118( ) ;
               // fRowAdded makes the key 4 focus happen only once, on the first blank row.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = cmbTipoIngresoId_Internalname;
               }
               nBlankRcdCount118 = (short)(nBlankRcdCount118-1);
            }
            // Restoring both values lets the rest of the page see the screen flag and mode as they
            // were before the grid.
            Gx_BScreen = sGx_BScreen118;
            Gx_mode = sMode118;
            /* End of Grid1 Control */
            WriteHtmlText( "</table>") ;
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_9_8A117e( true) ;
         }
         else
         {
            wb_table2_9_8A117e( false) ;
         }
      }

      /// <summary>
      /// One row of the field table: the text block and an upper-case single line edit.
      /// </summary>
      private void wb_row_8A117( string sLabelName ,
                                 string sCaption ,
                                 string sLabelJsonclick ,
                                 string sCtrlName ,
                                 string sValue ,
                                 int nLength ,
                                 int nCtrlNumber ,
                                 string sJsonclick )
      {
         // Same layout as the hand-written rows: a label cell and an edit cell. The edit's size
         // and maximum length are both nLength.
         WriteHtmlTextNl( "<TR>") ;
         WriteHtmlText( "<TD>") ;
         ClassString = "TextBlock";
         StyleString = "";
         gx_label_ctrl( sLabelName, 1, 1, 0, sCaption, "", "", 0, sLabelJsonclick, "", StyleString, ClassString, "'HLP_TNotificadorVersionX.htm'");
         WriteHtmlTextNl( "</TD>") ;
         WriteHtmlText( "<TD>") ;
         // The control number goes through Str and LTrim, so 16 gives "gxonfocus2(this, 16,'',0)"
         // and "GXOnBlur(16)".
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+StringUtil.LTrim( StringUtil.Str( (decimal)(nCtrlNumber), 10, 0))+",'',0)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = "";
         // gxoch2 passes false here, while the source and id edits pass true.
         gx_single_line_edit2( sCtrlName, StringUtil.RTrim( sValue), nLength, nLength, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( sValue, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur("+StringUtil.LTrim( StringUtil.Str( (decimal)(nCtrlNumber), 10, 0))+");\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, sJsonclick, "", 0, 1, 1, "'HLP_TNotificadorVersionX.htm'");
         WriteHtmlTextNl( "</TD></TR>") ;
      }

      /// <summary>
      /// Writes Grid1's title cells only on the first call, because grid29header stays true
      /// afterwards. It relies on wb_table2_9_8A117 having set subGrid1_Linesclass and
      /// subGrid1_Titlebackstyle first.
      /// </summary>
      protected void grid_header29( )
      {
         /* Write Header */
         if ( ! grid29header )
         {
            grid29header = true;
            // The transparent style is added only when the title back style is 0. Otherwise no
            // style attribute is written.
            sStyleString = "" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
            sClassString = subGrid1_Linesclass;
            // The class attribute is left out when the title class is empty. The first,
            // right-aligned column has an empty heading.
            WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString )==0) ? "" : " class=\""+sClassString+"\""));
            WriteHtmlText( ((StringUtil.Len( sStyleString )==0) ? "" : " style=\""+sStyleString+"\" ")+">") ;
            SendWebValue( "") ;
            WriteHtmlTextNl( "</th>") ;
            WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len( sClassString )==0) ? "" : " class=\""+sClassString+"\""));
            WriteHtmlText( ((StringUtil.Len( sStyleString )==0) ? "" : " style=\""+sStyleString+"\" ")+">") ;
            SendWebValue( "Tipo de ingreso") ;
            WriteHtmlTextNl( "</th>") ;
            // This closes the title row that wb_table2_9_8A117 opened before any grid rows were
            // written.
            WriteHtmlTextNl( "</tr>") ;
         }
      }
   }
}
