/*
 * Writes the nested HTML table layout of a message-record form page and runs the server side of
 * each request to it. Each wb_table method emits one table and then calls its matching method
 * ending in "e", passing on its flag. wb_table2_4_1R69 leaves a cell open and nests
 * wb_table21_6_1R69, whose closer shuts that cell and table before handing on to
 * wb_table2_4_1R69e. Requests enter at UserMain: standaloneStartupServer reads posted fields or
 * loads a record by key into shared fields such as Gx_mode and AnyError, the button and field
 * setup reads that mode, and Process then dispatches the posted event name.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs {
   public partial class tmensaje : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Emits a borderless one-cell table holding the message list, then hands the same flag to
      /// wb_table7_16_1R69e.
      /// </summary>
      protected void wb_table7_16_1R69( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after
            // right-trimming.
            if ( StringUtil.StrCmp(StringUtil.RTrim( this.tblK2berrorviewercontainer_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            // The tested literal is non-blank, so the class attribute is always written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTabGridErrorViewerContainer"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"")  ;
               context.WriteHtmlText( "K2BTabGridErrorViewerContainer")  ;
               context.WriteHtmlText( "")  ;
               context.WriteHtmlText( "\"");
            }
            // The zero is formatted to width 3 without trimming, while the cellpadding and
            // cellspacing values below are left-trimmed.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // sStyleString already holds the border-width rule added above, so this table always
            // gets a style attribute.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            // The message list takes its class from this_Class and an empty inline style.
            ClassString = this_Class;
            StyleString = "";
            // The caller's display mode for the message list is passed through from
            // context.GX_msglist.
            gx_msg_list2("", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Both branches call the closer, so the next step of the page runs whether or not
            // markup was produced; only the flag differs.
            this.wb_table7_16_1R69e( true) ;
         }
         else
         {
            this.wb_table7_16_1R69e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell dimensions table and then calls wb_table6_14_1R69e with the same
      /// flag.
      /// </summary>
      protected void wb_table6_14_1R69( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( this.tblK2btabledimensionstopleft_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            // No border rule is appended here, so sStyleString stays empty and no style attribute
            // is emitted.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"")  ;
               context.WriteHtmlText( "k2BTableDimensions")  ;
               context.WriteHtmlText( "")  ;
               context.WriteHtmlText( "\"");
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            this.wb_table6_14_1R69e( true) ;
         }
         else
         {
            this.wb_table6_14_1R69e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell top-border table and then calls wb_table4_11_1R69e with the same
      /// flag.
      /// </summary>
      protected void wb_table4_11_1R69( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( this.tblK2btabletrnbordertop_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderTop"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"")  ;
               context.WriteHtmlText( "K2BTableTrnBorderTop")  ;
               context.WriteHtmlText( "")  ;
               context.WriteHtmlText( "\"");
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            this.wb_table4_11_1R69e( true) ;
         }
         else
         {
            this.wb_table4_11_1R69e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell separator table and then calls wb_table3_9_1R69e with the same
      /// flag.
      /// </summary>
      protected void wb_table3_9_1R69( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( this.tblK2btablewwseparatorminheight_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWSeparatorMinHeight"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"")  ;
               context.WriteHtmlText( "K2BTableWWSeparatorMinHeight")  ;
               context.WriteHtmlText( "")  ;
               context.WriteHtmlText( "\"");
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            this.wb_table3_9_1R69e( true) ;
         }
         else
         {
            this.wb_table3_9_1R69e( false) ;
         }
      }

      /// <summary>
      /// Opens the form header table, writes the program-description label in its first row and
      /// leaves the second row's cell open for the nested bottom-border table.
      /// </summary>
      protected void wb_table2_4_1R69( bool wbgen )
      {
         // With wbgen false nothing is written and no closer is called, unlike the other table
         // methods, which call their closer with false.
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( this.tblK2btableformheader_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFormHeader"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"")  ;
               context.WriteHtmlText( "K2BTableFormHeader")  ;
               context.WriteHtmlText( "")  ;
               context.WriteHtmlText( "\"");
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // The rules value equals "none", so the inner comparison is zero and no rules
            // attribute is written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 )
               {
                  context.WriteHtmlText( " rules=\""+"none"+"\"") ;
               }
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BPgmDesc";
            StyleString = "";
            // The label shows lblK2bpgmdesc_Caption, has class K2BPgmDesc and links help to
            // HLP_TMensaje.htm.
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TMensaje.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            // This cell stays open; wb_table21_6_1R69e closes it together with this table's body
            // and the table itself.
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            // The nested table is written inside the open cell, and the chain of closers continues
            // from there.
            this.wb_table21_6_1R69( true) ;
         }
      }

      /// <summary>
      /// Writes the empty bottom-border table inside the header's open cell, then calls
      /// wb_table21_6_1R69e.
      /// </summary>
      protected void wb_table21_6_1R69( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( this.tblK2btablepageborderbottom_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"")  ;
               context.WriteHtmlText( "K2BTablePageBorderBottom")  ;
               context.WriteHtmlText( "")  ;
               context.WriteHtmlText( "\"");
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            this.wb_table21_6_1R69e( true) ;
         }
         else
         {
            this.wb_table21_6_1R69e( false) ;
         }
      }

      /// <summary>
      /// With true it closes the cell, row, body and table opened by wb_table2_4_1R69 before
      /// calling that method's closer; with false it writes nothing and only passes the flag on.
      /// </summary>
      protected void wb_table21_6_1R69e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            this.wb_table2_4_1R69e( true) ;
         }
         else
         {
            this.wb_table2_4_1R69e( false) ;
         }
      }

      /// <summary>
      /// Request entry point; all work goes through standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         this.standaloneStartup( ) ;
      }

      /// <summary>
      /// The order matters: standaloneStartupServer sets Gx_mode and the field values that
      /// disable_std_buttons and Process read afterwards.
      /// </summary>
      protected void standaloneStartup( )
      {
         this.standaloneStartupServer( ) ;
         this.disable_std_buttons( ) ;
         this.enableDisable( ) ;
         this.Process( ) ;
      }

      /// <summary>
      /// Loads the form state for the current request, either from posted values or by looking up
      /// the record in the current mode.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // The start event E111R2 runs with wbGlbDoneStart at 0, and the flag is set to 1 only
         // after it returns.
         context.wbGlbDoneStart = 0;
         E111R2 ();
         context.wbGlbDoneStart = 1;
         this.assign_properties_default( ) ;
         // If the start event or the default properties raised an error, no inputs are read and no
         // record is loaded.
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), "POST") == 0 )
            {
               // Each posted hidden Z field is read back into its matching Z variable, decoded or
               // converted to its type.
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM")) ;
               // CToN turns the posted text into a decimal, which is then cast to int; a value
               // such as "42" gives 42.
               Z791ActorI = (int)(NumberUtil.CToN( cgiGet( "Z791ActorI"), "", "")) ;
               Z810Mensaj = (long)(NumberUtil.CToN( cgiGet( "Z810Mensaj"), "", "")) ;
               Z806Mensaj = GXUtil.ValueDecode( cgiGet( "Z806Mensaj")) ;
               Z807Mensaj = GXUtil.ValueDecode( cgiGet( "Z807Mensaj")) ;
               Z808Mensaj = DateTimeUtil.CToD( cgiGet( "Z808Mensaj"), 0) ;
               Z809Mensaj = GXUtil.ValueDecode( cgiGet( "Z809Mensaj")) ;
               Z812Mensaj = GXUtil.ValueDecode( cgiGet( "Z812Mensaj")) ;
               Z1367Mensa = GXUtil.ValueDecode( cgiGet( "Z1367Mensa")) ;
               // These two values are read again below from MENSAJEEXPLICACION and MENSAJEUSUARIO,
               // and that later read is what remains.
               A812Mensaj = GXUtil.ValueDecode( cgiGet( "Z812Mensaj")) ;
               A1367Mensa = GXUtil.ValueDecode( cgiGet( "Z1367Mensa")) ;
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", "")) ;
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", "")) ;
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode")) ;
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL")) ;
               // Hidden underscore fields carry the AV values and the page mode across the post
               // back.
               AV18CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT")) ;
               AV19ActorI = (int)(NumberUtil.CToN( cgiGet( "_ACTORID"), "", "")) ;
               AV20Mensaj = (long)(NumberUtil.CToN( cgiGet( "_MENSAJEID"), "", "")) ;
               A812Mensaj = GXUtil.ValueDecode( cgiGet( "MENSAJEEXPLICACION")) ;
               A1367Mensa = GXUtil.ValueDecode( cgiGet( "MENSAJEUSUARIO")) ;
               AV21Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC")) ;
               Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE")) ;
               // The key text is upper-cased, so "abc" is stored as "ABC".
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname)) ;
               // Accepts 0 through 999999; "-5" or "1000000" adds a badnum error, sets AnyError,
               // moves focus to the field and stores 0, while "123" is stored as 123.
               if ( ( ( NumberUtil.CToN( cgiGet( edtActorId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtActorId_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtActorId_Internalname;
                  wbErr = true;
                  A791ActorI = 0;
               }
               else
               {
                  A791ActorI = (int)(NumberUtil.CToN( cgiGet( edtActorId_Internalname), "", "")) ;
               }
               // Same check with an upper bound of 9999999999999999, which fits in a long, so the
               // cast below cannot overflow for accepted input.
               if ( ( ( NumberUtil.CToN( cgiGet( edtMensajeId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtMensajeId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtMensajeId_Internalname;
                  wbErr = true;
                  A810Mensaj = 0;
               }
               else
               {
                  A810Mensaj = (long)(NumberUtil.CToN( cgiGet( edtMensajeId_Internalname), "", "")) ;
               }
               A806Mensaj = cgiGet( edtMensajeDescripcion_Internalname) ;
               A807Mensaj = cgiGet( edtMensajeURL_Internalname) ;
               // If VCDate returns 0 the date text is rejected: a faildate message naming Fecha is
               // added and the value becomes DateTime.MinValue.
               if ( DateTimeUtil.VCDate( cgiGet( edtMensajeFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"Fecha"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtMensajeFecha_Internalname;
                  wbErr = true;
                  A808Mensaj = DateTime.MinValue;
               }
               else
               {
                  A808Mensaj = DateTimeUtil.CToD( cgiGet( edtMensajeFecha_Internalname), 2);
               }
               // The combo's current value and A809Mensaj are both taken from the same posted
               // field.
               cmbMensajeStatus.CurrentValue = cgiGet( cmbMensajeStatus_Internalname);
               A809Mensaj = cgiGet( cmbMensajeStatus_Internalname);
               A790ActorD = cgiGet( edtActorDescripcion_Internalname) ;
               // Runs after every posted field is read, so it sees the submitted values.
               standaloneNotModal( ) ;
            }
            else
            {
               // GET branch: the caller URL is taken from the referer so the page can return to
               // it.
               standaloneNotModal( ) ;
               context.sCallerURL = (string)(context.GetReferer());
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
               {
                  sMode69 = Gx_mode;
                  Gx_mode = "UPD";
                  Gx_mode = sMode69;
               }
               // Runs after the DSP check above, with the mode as posted or defaulted.
               standaloneModal( ) ;
               // Outside insert mode the record must exist: getByPrimaryKey sets RcdFound69, and 1
               // means it was found.
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound69 == 1 )
                  {
                     // In delete mode the deletion is confirmed straight away, and focus moves to
                     // the enter button only when confirmation raised no error.
                     if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
                     {
                        CONFIRM_1R0( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                     }
                  }
                  else
                  {
                     // The record was not found, so a noinsert message is added and AnyError is
                     // set.
                     GX_msglist.addItem(GXResourceManager.GetMessage( "noinsert"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Only a POST carries an event; the event name is decoded here and the matching handler is
      /// run.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type; for example "EENTER." gives type "E" and
               // leaves "ENTER." in sEvt.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), "E") == 0 )
               {
                  // A trailing "." marks a complete event name; it is stripped, so "ENTER."
                  // becomes "ENTER".
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_Check( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'K2BCLOSE'") == 0 )
                     {
                        context.wbHandled = 1;
                        // dynload_actions runs before the Close user event E121R2.
                        dynload_actions( ) ;
                        /* Execute user event: Close */
                        E121R2 ();
                        // nKeyPressed becomes 3 after Close unless it already holds 4, which is
                        // kept.
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
               }
               // Any non-empty event name, even one that matched no handler, marks the request as
               // handled.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// In display or delete mode every input field and the status combo are disabled.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 ) )
         {
            // The enter button is disabled only in display mode, so delete mode can still submit
            // the confirmation.
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
            {
               bttBtn_enterbutton_Enabled = 0;
            }
            edtCveFteMT_Enabled = 0;
            edtActorId_Enabled = 0;
            edtMensajeId_Enabled = 0;
            edtMensajeDescripcion_Enabled = 0;
            edtMensajeURL_Enabled = 0;
            edtMensajeFecha_Enabled = 0;
            cmbMensajeStatus.Enabled = 0;
            edtActorDescripcion_Enabled = 0;
         }
      }

      /// <summary>
      /// Adds a confirmation prompt once a change is confirmed and error-free: confdelete in delete
      /// mode, mustconfirm otherwise.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
            {
               // These prompts use type 0, not the 1 used for the input errors above.
               GX_msglist.addItem(GXResourceManager.GetMessage( "confdelete"), 0);
            }
            else
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "mustconfirm"), 0);
            }
         }
      }

      /// <summary>
      /// Runs only after a transaction has ended; trnEnded is reset right after E131R2 so the
      /// follow-up runs once per ended transaction.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E131R2 ();
            trnEnded = 0;
            // If the user event asked to return, the form is not re-initialised.
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            // The standalone setup runs again so the form reflects the state after the
            // transaction.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode InitAll1R69 resets the fields and the setup runs again, leaving the
            // form ready for another new record.
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
            {
               InitAll1R69( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }
   }
}
