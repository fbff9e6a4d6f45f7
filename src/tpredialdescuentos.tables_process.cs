/*
 * Renders the page header as nested HTML tables and runs the server-side startup that reads posted
 * form values or loads a record. Rendering is a chain of calls: wb_table2_3_1Z241 opens the outer
 * table and calls wb_table23_5_1Z241, which writes an empty inner table and calls
 * wb_table23_5_1Z241e, which closes the outer table and passes control to wb_table2_3_1Z241e.
 * UserMain calls standaloneStartup, which runs standaloneStartupServer before disabling buttons,
 * setting control states and calling Process. On a POST request the startup decodes the hidden
 * Z-prefixed fields and the visible fields, checking ranges and setting AnyError; on other
 * requests it uses Gx_mode to load the record by key.
 */
using System;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs {
    public partial class tpredialdescuentos : GXDataArea {

        /// <summary>
        /// Opens the header table, writes the description label in the first row, and starts a
        /// second row whose cell holds the inner table. When wbgen is false it writes nothing and
        /// calls nothing further.
        /// </summary>
        protected void wb_table2_3_1Z241( bool wbgen) {
            if ( wbgen )
            {
                WriteHtmlText( "<table") ;
                // The empty literal adds zero length, so the id attribute is written only when
                // tblK2btableformheader_Internalname is non-empty.
                if ( StringUtil.Len( "")+StringUtil.Len( tblK2btableformheader_Internalname) > 0 )
                {
                   WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
                }
                sStyleString = "";
                // The class literal is non-empty, so this test always passes and the class
                // attribute is always written.
                if ( StringUtil.Len( "K2BTableFormHeader")+StringUtil.Len( "") > 0 )
                {
                   WriteHtmlText( " class=\""+"K2BTableFormHeader"+""+"\"") ;
                }
                // Border zero is written both as an HTML attribute and as border-width in the
                // collected style string, so the attribute and the CSS agree.
                WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
                sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
                // LTrim removes any leading padding that fixed-width number formatting adds, so
                // cellpadding and cellspacing come out as the bare digit.
                WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
                WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
                // Both operands are the literal "none", so the second comparison is always equal
                // and the rules attribute is never written.
                if ( ! ( ( StringUtil.StrCmp("none", "") == 0 ) || ( StringUtil.StrCmp("none", "none") == 0 ) ) )
                {
                   WriteHtmlText( " rules=\""+StringUtil.Trim( "none")+"\"") ;
                }
                // sStyleString always holds the border-width entry at this point, so the style
                // attribute is always written for this table.
                if ( StringUtil.Len( sStyleString) > 0 )
                {
                   WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                }
                WriteHtmlText( ">") ;
                WriteHtmlTextNl( "<TBODY>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlText( "<TD>") ;
                ClassString = "K2BPgmDesc";
                StyleString = "";
                // The label takes its text and client click handler from lblK2bpgmdesc_Caption and
                // lblK2bpgmdesc_Jsonclick. The last argument points at the help page for this
                // program.
                gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'"+""+"HLP_TPredialDescuentos.htm"+"'");
                WriteHtmlText( "</TD>") ;
                WriteHtmlTextNl( "</TR>") ;
                WriteHtmlTextNl( "<TR>") ;
                WriteHtmlText( "<TD>") ;
                // The inner table is written inside this open cell. The matching TD, TR, TBODY and
                // table closing tags come from wb_table23_5_1Z241e, so the two methods must run in
                // this order.
                wb_table23_5_1Z241( true) ;
            }
        }

        /// <summary>
        /// Closes the cell, row and outer table opened by wb_table2_3_1Z241, then passes control
        /// on. When wbgen is false it writes nothing but still passes false along the chain.
        /// </summary>
        protected void wb_table23_5_1Z241e( bool wbgen) {
            if ( wbgen )
            {
                WriteHtmlText( "</TD></TR></TBODY>") ;
                WriteHtmlText( "</table>") ;
                wb_table2_3_1Z241e( true) ;
            }
            else
            {
                wb_table2_3_1Z241e( false) ;
            }
        }

        /// <summary>
        /// Writes a one-row, one-cell table with no content. It resets sStyleString and adds
        /// nothing to it, so the style test below never writes an attribute.
        /// </summary>
        protected void wb_table23_5_1Z241( bool wbgen) {
            if ( wbgen )
            {
                WriteHtmlText( "<table") ;
                if ( StringUtil.Len( "")+StringUtil.Len( tblK2btablepageborderbottom_Internalname) > 0 )
                {
                   WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
                }
                sStyleString = "";
                if ( StringUtil.Len( "K2BTablePageBorderBottom")+StringUtil.Len( "") > 0 )
                {
                   WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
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
                // The cell is closed immediately, so the table only adds its class styling to the
                // page.
                WriteHtmlText( "<TD></TD></TR></TBODY>") ;
                WriteHtmlText( "</table>") ;
                // Hands control back to the closing method of the enclosing table, which finishes
                // the outer table markup.
                wb_table23_5_1Z241e( true) ;
            }
            else
            {
                wb_table23_5_1Z241e( false) ;
            }
        }

        /// <summary>
        /// Entry point: all startup work runs through standaloneStartup.
        /// </summary>
        protected void UserMain()
        {
            standaloneStartup( ) ;
        }

        /// <summary>
        /// Reads the request and sets the mode first, then disables buttons and sets control states
        /// from that data, and only then calls Process.
        /// </summary>
        protected void standaloneStartup( )
        {
            standaloneStartupServer( ) ;
            disable_std_buttons( ) ;
            enableDisable( ) ;
            Process();
        }

        protected void standaloneStartupServer( )
        {
            /* Execute Start event if defined. */
            context.wbGlbDoneStart = 0 ;
            // wbGlbDoneStart stays 0 while E111Z2 runs and becomes 1 after it returns. Default
            // control properties are applied only after this point.
            E111Z2 ();
            context.wbGlbDoneStart = 1 ;
            assign_properties_default( ) ;
            // When E111Z2 has already raised an error, no request values are read and no record is
            // loaded.
            if ( ! ( AnyError != 0 ) )
            {
               /* Read variables values. */
               if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
               {
                  // The Z-prefixed fields receive values posted back in hidden inputs. Strings are
                  // decoded with ValueDecode; numbers are parsed with CToN, using '.' and ',' as
                  // separators for the decimal fields, and are then cast to int, short or long.
                  Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
                  Z960Predia = GXUtil.ValueDecode( cgiGet( "Z960Predia"));
                  Z2345Predi = (int)(NumberUtil.CToN( cgiGet( "Z2345Predi"), "", ""));
                  Z956Predia = DateTimeUtil.CToD( cgiGet( "Z956Predia"), 0);
                  Z957Predia = DateTimeUtil.CToD( cgiGet( "Z957Predia"), 0);
                  Z958Predia = NumberUtil.CToN( cgiGet( "Z958Predia"), ".", ",");
                  Z1779Predi = (short)(NumberUtil.CToN( cgiGet( "Z1779Predi"), "", ""));
                  Z4135Predi = NumberUtil.CToN( cgiGet( "Z4135Predi"), ".", ",");
                  Z4139Predi = NumberUtil.CToN( cgiGet( "Z4139Predi"), ".", ",");
                  Z4136Predi = NumberUtil.CToN( cgiGet( "Z4136Predi"), ".", ",");
                  Z4249Predi = GXUtil.ValueDecode( cgiGet( "Z4249Predi"));
                  Z4250Predi = (short)(NumberUtil.CToN( cgiGet( "Z4250Predi"), "", ""));
                  Z4252Predi = (short)(NumberUtil.CToN( cgiGet( "Z4252Predi"), "", ""));
                  Z4309Predi = GXUtil.ValueDecode( cgiGet( "Z4309Predi"));
                  Z1668Predi = (long)(NumberUtil.CToN( cgiGet( "Z1668Predi"), "", ""));
                  Z4137Predi = (long)(NumberUtil.CToN( cgiGet( "Z4137Predi"), "", ""));
                  Z4150Predi = (long)(NumberUtil.CToN( cgiGet( "Z4150Predi"), "", ""));
                  IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
                  IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
                  // Gx_mode is read here from "Mode" and read again below from "_MODE". The later
                  // value replaces this one.
                  Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
                  context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
                  N1668Predi = (long)(NumberUtil.CToN( cgiGet( "N1668Predi"), "", ""));
                  AV29CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
                  Gx_BScreen = (short)(NumberUtil.CToN( cgiGet( "_GXBSCREEN"), "", ""));
                  AV30Predia = GXUtil.ValueDecode( cgiGet( "_PREDIALDESCUENTOTIPOID"));
                  AV31Predia = (int)(NumberUtil.CToN( cgiGet( "_PREDIALDESCUENTOID"), "", ""));
                  // A2345Predi comes from a hidden input, not from a visible edit control.
                  A2345Predi = (int)(NumberUtil.CToN( cgiGet( "PREDIALDESCUENTOID"), "", ""));
                  Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
                  AV32Insert = (long)(NumberUtil.CToN( cgiGet( "_INSERT_PREDIALDESCUENTOSFUENTEINGRESOID"), "", ""));
                  AV40Pgmnam = GXUtil.ValueDecode( cgiGet( "_PGMNAME"));
                  AV39Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
                  // The key code entered in the form is uppercased before it is stored.
                  A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
                  cmbPredialDescuentoTipoId.CurrentValue = cgiGet( cmbPredialDescuentoTipoId_Internalname);
                  A960Predia = cgiGet( cmbPredialDescuentoTipoId_Internalname);
                  // VCDate returning 0 marks the text as not a valid date. The field then gets
                  // DateTime.MinValue, an error message, AnyError = 1 and focus. Reading
                  // continues, so every bad field adds its own message and focus ends on the last
                  // one that failed.
                  if ( DateTimeUtil.VCDate( cgiGet( edtPredialDescuentoInicialFecha_Internalname), 2) == 0 )
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha inicial"}), 1);
                     AnyError = 1;
                     GX_FocusControl = edtPredialDescuentoInicialFecha_Internalname;
                     wbErr = true;
                     A956Predia = DateTime.MinValue;
                  }
                  else
                  {
                     A956Predia = DateTimeUtil.CToD( cgiGet( edtPredialDescuentoInicialFecha_Internalname), 2);
                  }
                  if ( DateTimeUtil.VCDate( cgiGet( edtPredialDescuentoFinalFecha_Internalname), 2) == 0 )
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha final"}), 1);
                     AnyError = 1;
                     GX_FocusControl = edtPredialDescuentoFinalFecha_Internalname;
                     wbErr = true;
                     A957Predia = DateTime.MinValue;
                  }
                  else
                  {
                     A957Predia = DateTimeUtil.CToD( cgiGet( edtPredialDescuentoFinalFecha_Internalname), 2);
                  }
                  // The year must parse to 0 through 9999. For example, "10000" adds a badnum
                  // message and stores 0, while "2024" is cast to short and stored. The text is
                  // parsed again for each comparison and once more for the assignment.
                  if ( ( ( NumberUtil.CToN( cgiGet( edtPredialDescuentosEjercicio_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredialDescuentosEjercicio_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                     AnyError = 1;
                     GX_FocusControl = edtPredialDescuentosEjercicio_Internalname;
                     wbErr = true;
                     A1779Predi = 0;
                  }
                  else
                  {
                     A1779Predi = (short)(NumberUtil.CToN( cgiGet( edtPredialDescuentosEjercicio_Internalname), "", ""));
                  }
                  // The rate must lie between 0 and 999.9999. Anything outside that range is
                  // reported and replaced by 0.
                  if ( ( ( NumberUtil.CToN( cgiGet( edtPredialDescuentoTasa_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredialDescuentoTasa_Internalname), ".", ",") > 999.9999m ) ) )
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                     AnyError = 1;
                     GX_FocusControl = edtPredialDescuentoTasa_Internalname;
                     wbErr = true;
                     A958Predia = 0;
                  }
                  else
                  {
                     A958Predia = NumberUtil.CToN( cgiGet( edtPredialDescuentoTasa_Internalname), ".", ",");
                  }
                  // Accepts values from -99999999999999.99 to 999999999999999.99. The null flag
                  // set inside either branch is replaced just below.
                  if ( ( ( NumberUtil.CToN( cgiGet( edtPredialDescuentosTopeCatastral_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtPredialDescuentosTopeCatastral_Internalname), ".", ",") > 999999999999999.99m ) ) )
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                     AnyError = 1;
                     GX_FocusControl = edtPredialDescuentosTopeCatastral_Internalname;
                     wbErr = true;
                     A4135Predi = 0;
                     n4135Predi = false;
                  }
                  else
                  {
                     A4135Predi = NumberUtil.CToN( cgiGet( edtPredialDescuentosTopeCatastral_Internalname), ".", ",");
                     n4135Predi = false;
                  }
                  // The null flag follows the stored value: zero, whether typed or forced by a
                  // range error, marks the field as null. For example, 1500.00 sets the flag to
                  // false and 0 sets it to true.
                  n4135Predi = ((Convert.ToDecimal(0)==A4135Predi) ? true : false);
                  cmbPredialDescuentosTipoAplicacion.CurrentValue = cgiGet( cmbPredialDescuentosTipoAplicacion_Internalname);
                  A4309Predi = cgiGet( cmbPredialDescuentosTipoAplicacion_Internalname);
                  n4309Predi = false;
                  // An empty or all-blank selection from the application-type combo marks
                  // A4309Predi as null.
                  n4309Predi = (String.IsNullOrEmpty(StringUtil.RTrim( A4309Predi)) ? true : false);
                  // The source id must be between 0 and 9999999999. It is stored as long and has
                  // no null flag, so 0 stays a real value.
                  if ( ( ( NumberUtil.CToN( cgiGet( edtPredialDescuentosFuenteIngresoId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredialDescuentosFuenteIngresoId_Internalname), "", "") > Convert.ToDecimal( 9999999999L )) ) )
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                     AnyError = 1;
                     GX_FocusControl = edtPredialDescuentosFuenteIngresoId_Internalname;
                     wbErr = true;
                     A1668Predi = 0;
                  }
                  else
                  {
                     A1668Predi = (long)(NumberUtil.CToN( cgiGet( edtPredialDescuentosFuenteIngresoId_Internalname), "", ""));
                  }
                  // The description is uppercased and always marked non-null, even when it is
                  // empty.
                  A1669Predi = StringUtil.Upper( cgiGet( edtPredialDescuentosFuenteIngresoDescripcion_Internalname));
                  n1669Predi = false;
                  if ( ( ( NumberUtil.CToN( cgiGet( edtPredialDescuentosTopeCatastralUMAS_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtPredialDescuentosTopeCatastralUMAS_Internalname), ".", ",") > 999999999999999.99m ) ) )
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                     AnyError = 1;
                     GX_FocusControl = edtPredialDescuentosTopeCatastralUMAS_Internalname;
                     wbErr = true;
                     A4139Predi = 0;
                     n4139Predi = false;
                  }
                  else
                  {
                     A4139Predi = NumberUtil.CToN( cgiGet( edtPredialDescuentosTopeCatastralUMAS_Internalname), ".", ",");
                     n4139Predi = false;
                  }
                  // Same rule as the first cap field: a zero UMA cap, including one forced by a
                  // range error, is treated as null.
                  n4139Predi = ((Convert.ToDecimal(0)==A4139Predi) ? true : false);
                  if ( ( ( NumberUtil.CToN( cgiGet( edtPredialDescuentosTasaExcedeTope_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredialDescuentosTasaExcedeTope_Internalname), ".", ",") > 999.9999m ) ) )
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                     AnyError = 1;
                     GX_FocusControl = edtPredialDescuentosTasaExcedeTope_Internalname;
                     wbErr = true;
                     A4136Predi = 0;
                     n4136Predi = false;
                  }
                  else
                  {
                     A4136Predi = NumberUtil.CToN( cgiGet( edtPredialDescuentosTasaExcedeTope_Internalname), ".", ",");
                     n4136Predi = false;
                  }
                  // A zero excess rate, including a rejected entry reset to 0, is treated as null.
                  n4136Predi = ((Convert.ToDecimal(0)==A4136Predi) ? true : false);
                  cmbPredialDescuentoAplicaBimestres.CurrentValue = cgiGet( cmbPredialDescuentoAplicaBimestres_Internalname);
                  A4249Predi = cgiGet( cmbPredialDescuentoAplicaBimestres_Internalname);
                  n4249Predi = false;
                  // A blank bimester-application choice marks the field as null.
                  n4249Predi = (String.IsNullOrEmpty(StringUtil.RTrim( A4249Predi)) ? true : false);
                  // Bimester numbers must be between 0 and 99. For example, "7" is stored as 7
                  // with the null flag false, while "0" is stored as 0 and then flagged null
                  // below.
                  if ( ( ( NumberUtil.CToN( cgiGet( edtPredialDescuentoBimestreInicial_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredialDescuentoBimestreInicial_Internalname), "", "") > Convert.ToDecimal( 99 )) ) )
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                     AnyError = 1;
                     GX_FocusControl = edtPredialDescuentoBimestreInicial_Internalname;
                     wbErr = true;
                     A4250Predi = 0;
                     n4250Predi = false;
                  }
                  else
                  {
                     A4250Predi = (short)(NumberUtil.CToN( cgiGet( edtPredialDescuentoBimestreInicial_Internalname), "", ""));
                     n4250Predi = false;
                  }
                  // Zero means no starting bimester, so the field is marked null.
                  n4250Predi = ((0==A4250Predi) ? true : false);
                  if ( ( ( NumberUtil.CToN( cgiGet( edtPredialDescuentoBimestreFinal_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredialDescuentoBimestreFinal_Internalname), "", "") > Convert.ToDecimal( 99 )) ) )
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                     AnyError = 1;
                     GX_FocusControl = edtPredialDescuentoBimestreFinal_Internalname;
                     wbErr = true;
                     A4252Predi = 0;
                     n4252Predi = false;
                  }
                  else
                  {
                     A4252Predi = (short)(NumberUtil.CToN( cgiGet( edtPredialDescuentoBimestreFinal_Internalname), "", ""));
                     n4252Predi = false;
                  }
                  // Zero means no final bimester, so the field is marked null.
                  n4252Predi = ((0==A4252Predi) ? true : false);
                  // The cap source id follows the same 0 to 9999999999 range. Unlike A1668Predi, a
                  // value of 0 is flagged null below.
                  if ( ( ( NumberUtil.CToN( cgiGet( edtPredialDescuentosFuenteIngresoTopeId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredialDescuentosFuenteIngresoTopeId_Internalname), "", "") > Convert.ToDecimal( 9999999999L )) ) )
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                     AnyError = 1;
                     GX_FocusControl = edtPredialDescuentosFuenteIngresoTopeId_Internalname;
                     wbErr = true;
                     A4137Predi = 0;
                     n4137Predi = false;
                  }
                  else
                  {
                     A4137Predi = (long)(NumberUtil.CToN( cgiGet( edtPredialDescuentosFuenteIngresoTopeId_Internalname), "", ""));
                     n4137Predi = false;
                  }
                  n4137Predi = ((0==A4137Predi) ? true : false);
                  A4138Predi = StringUtil.Upper( cgiGet( edtPredialDescuentosFuenteIngresoTopeDescripcion_Internalname));
                  n4138Predi = false;
                  // The excess source id uses the same range check, and zero is treated as null.
                  if ( ( ( NumberUtil.CToN( cgiGet( edtPredialFteIngresoExcedenteId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredialFteIngresoExcedenteId_Internalname), "", "") > Convert.ToDecimal( 9999999999L )) ) )
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                     AnyError = 1;
                     GX_FocusControl = edtPredialFteIngresoExcedenteId_Internalname;
                     wbErr = true;
                     A4150Predi = 0;
                     n4150Predi = false;
                  }
                  else
                  {
                     A4150Predi = (long)(NumberUtil.CToN( cgiGet( edtPredialFteIngresoExcedenteId_Internalname), "", ""));
                     n4150Predi = false;
                  }
                  n4150Predi = ((0==A4150Predi) ? true : false);
                  // Like the other descriptions, this one is uppercased and always marked
                  // non-null.
                  A4151Predi = StringUtil.Upper( cgiGet( edtPredialFteIngresoExcedenteDes_Internalname));
                  n4151Predi = false;
                  // Runs after every posted value has been read, so the logic that does not depend
                  // on the mode sees the submitted data.
                  standaloneNotModal( ) ;
               }
               else
               {
                  // Non-POST path: runs the logic that does not depend on the mode first, then
                  // keeps the referer as the URL to return to.
                  standaloneNotModal( ) ;
                  context.sCallerURL = context.GetReferer( ) ;
                  // In display mode, Gx_mode is switched to UPD only while the key default is
                  // applied and is then restored. While it holds UPD the INS test below is false,
                  // so only the AV29CveFte assignment can take effect.
                  if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
                  {
                     sMode241 = Gx_mode;
                     Gx_mode = "UPD";
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV29CveFte)) )
                     {
                        A42CveFteM = AV29CveFte;
                     }
                     else
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A42CveFteM)) && ( Gx_BScreen == 0 ) )
                        {
                           A42CveFteM = AV25Contex.gxTpr_Cveftemt;
                        }
                     }
                     Gx_mode = sMode241;
                  }
                  // Applies the mode-dependent defaults before any record is read.
                  standaloneModal( ) ;
                  // For every mode except insert, the record is loaded by its key, and RcdFound241
                  // reports whether it exists.
                  if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound241 == 1 )
                     {
                        // In delete mode the found record is confirmed at once. When confirmation
                        // raises no error, focus goes to the enter button so the user can finish
                        // the delete.
                        if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
                        {
                           /* Confirm record */
                           CONFIRM_1Z0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtn_enterbutton_Internalname;
                           }
                        }
                     }
                     else
                     {
                        // When no record matches the key, a noinsert message is added and AnyError
                        // is set, whatever the mode.
                        GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
                        AnyError = 1;
                     }
                  }
               }
            }
        }
    }

}
