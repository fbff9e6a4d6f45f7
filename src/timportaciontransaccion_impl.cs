/*
 * Renders the header and separator tables of a data-entry page and drives its request cycle:
 * UserMain runs the start event, reads posted form and hidden values or loads the record by key,
 * sets which controls are enabled, and then dispatches the posted event. The wb_table methods
 * write nested HTML tables and hand off to continuation methods ending in "e", which close the
 * enclosing markup. Shared fields carry state between these steps: Gx_mode selects insert, update,
 * delete or display behaviour, AnyError stops later steps once a check fails, AV14Contex supplies
 * default key values, and Gx_BScreen tells standaloneModal whether to look up related data. After
 * a transaction ends, E134P2 runs a fixed series of procedures over the posted values and either
 * redirects to a summary page or shows the error text.
 */
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Diagnostics;
using System.Web;
namespace GeneXus.Programs {
   public partial class timportaciontransaccion : GXDataArea
   {
      /// <summary>
      /// Writes a one-cell table with class K2BTableWWSeparatorMinHeight, then calls
      /// wb_table3_8_4P144e with the same flag, so the continuation runs whether or not markup was
      /// generated.
      /// </summary>
      protected void wb_table3_8_4P144( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is left out when the internal name equals "Tableplain"; otherwise
            // the table carries that name as its id.
            if ( StringUtil.StrCmp(tblK2btablewwseparatorminheight_Internalname, "Tableplain") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTableWWSeparatorMinHeight", "Tableplain") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
            }
            // Str pads zero to width 10 and LTrim removes the padding, so the attribute is written
            // as cellpadding="0".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_8_4P144e( true) ;
         }
         else
         {
            wb_table3_8_4P144e( false) ;
         }
      }

      /// <summary>
      /// Opens the header table, writes the program description label in its first row, opens the
      /// second row's cell and nests wb_table26_5_4P144 inside it; that table's continuation closes
      /// this one, so the markup is complete only after wb_table26_5_4P144e has run.
      /// </summary>
      protected void wb_table2_3_4P144( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btableformheader_Internalname, "Tableplain") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTableFormHeader", "Tableplain") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
            }
            // Unlike the padding attributes, the border value is not trimmed, so it keeps Str's
            // width-3 padding.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // This is the only table here that puts a value in sStyleString, so it is the only one
            // that reaches the style attribute below.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.StrCmp("none", "none") != 0 )
            {
               context.WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BPgmDesc" ;
            StyleString = "" ;
            // The caption comes from lblK2bpgmdesc_Caption, which E114P2 sets to the title
            // returned for the current mode; the last argument names the help page.
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TImportacionTransaccion.htm"+"'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table26_5_4P144( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell, row and table opened by wb_table2_3_4P144 and passes the flag on to that
      /// table's own continuation.
      /// </summary>
      protected void wb_table26_5_4P144e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_3_4P144e( true) ;
         }
         else
         {
            wb_table2_3_4P144e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell table inside the header's second cell, then hands control to
      /// wb_table26_5_4P144e in both branches.
      /// </summary>
      protected void wb_table26_5_4P144( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btablepageborderbottom_Internalname, "Tableplain") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTablePageBorderBottom", "Tableplain") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table26_5_4P144e( true) ;
         }
         else
         {
            wb_table26_5_4P144e( false) ;
         }
      }

      /// <summary>
      /// Entry point of the server request; all work happens inside standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Order matters: the server startup fills Gx_mode and field values, disable_std_buttons
      /// reads Gx_mode, and Process dispatches events only after values and validation errors are
      /// in place.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// The start event runs first because it fills AV14Contex, which standaloneNotModal and
      /// standaloneModal read for default values.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0 ;
         /* Execute user event: E114P2 */
         E114P2 ();
         // wbGlbDoneStart is 0 while the start event runs and 1 afterwards.
         context.wbGlbDoneStart = 1 ;
         assign_properties_default( ) ;
         // Nothing is read or loaded if the start event or the default properties already raised
         // an error.
         if ( AnyError == 0 )
         {
            // On POST the page state comes back from the form: Z fields hold the values as last
            // loaded, A fields the current ones, and Gx_mode is read from hidden inputs.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z2139Impor = (int)(context.localUtil.CToN( cgiGet( "Z2139Impor"), ".", ",")) ;
               Z2137Impor = GXUtil.ValueDecode( cgiGet( "Z2137Impor")) ;
               Z2138Impor = GXUtil.ValueDecode( cgiGet( "Z2138Impor")) ;
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM")) ;
               A2137Impor = GXUtil.ValueDecode( cgiGet( "Z2137Impor")) ;
               A2138Impor = GXUtil.ValueDecode( cgiGet( "Z2138Impor")) ;
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ",")) ;
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ",")) ;
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode")) ;
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL")) ;
               // A nonzero AV18Import later overrides A2139Impor in standaloneNotModal.
               AV18Import = (int)(context.localUtil.CToN( cgiGet( "_IMPORTACIONARCHIVOID"), ".", ",")) ;
               A2139Impor = (int)(context.localUtil.CToN( cgiGet( "IMPORTACIONARCHIVOID"), ".", ",")) ;
               /* Read variables values. */
               Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE")) ;
               AV24ConErr = GXUtil.ValueDecode( cgiGet( "_CONERROR")) ;
               // These hidden values replace the A values just copied from the Z inputs.
               A2137Impor = GXUtil.ValueDecode( cgiGet( "IMPORTACIONARCHIVOEXTENCION")) ;
               A2138Impor = GXUtil.ValueDecode( cgiGet( "IMPORTACIONARCHIVONOMBRE")) ;
               AV27Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC")) ;
               edtImportacionArchivoFisico_Filename = GXUtil.ValueDecode( cgiGet( "Importacionarchivofisico_Filename")) ;
               edtImportacionArchivoFisico_Filetype = GXUtil.ValueDecode( cgiGet( "Importacionarchivofisico_Filetype")) ;
               // Upper-cased so the key compares the same whatever case was typed.
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname)) ;
               A69NomFteM = cgiGet( edtNomFteMT_Internalname) ;
               // Accepted range is 0 to 999999; for example 1000000 adds "badnum", moves focus to
               // the field and stores 0 instead of the input.
               if ( ( ( context.localUtil.CToN( cgiGet( edtavFolio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavFolio_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "badnum", ""), 1);
                  AnyError = 1 ;
                  GX_FocusControl = edtavFolio_Internalname ;
                  wbErr = true ;
                  AV23Folio = 0 ;
               }
               else
               {
                  AV23Folio = (int)(context.localUtil.CToN( cgiGet( edtavFolio_Internalname), ".", ",")) ;
               }
               // Same check for edtavEjercicio with range 0 to 9999; a value such as 10000 is
               // rejected and AV20Ejerci set to 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtavEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "badnum", ""), 1);
                  AnyError = 1 ;
                  GX_FocusControl = edtavEjercicio_Internalname ;
                  wbErr = true ;
                  AV20Ejerci = 0 ;
               }
               else
               {
                  AV20Ejerci = (short)(context.localUtil.CToN( cgiGet( edtavEjercicio_Internalname), ".", ",")) ;
               }
               A2136Impor = cgiGet( edtImportacionArchivoFisico_Internalname) ;
               AV26ErrorD = cgiGet( edtavErrordescripcion_Internalname) ;
               // When a new file was posted, its client-side name and type replace the hidden
               // values read above.
               if ( StringUtil.StrCmp(A2136Impor, "") != 0 )
               {
                  edtImportacionArchivoFisico_Filename = CGIGetFileName(edtImportacionArchivoFisico_Internalname) ;
                  edtImportacionArchivoFisico_Filetype = CGIGetFileType(edtImportacionArchivoFisico_Internalname) ;
               }
               // With no new upload, the blob value already held by the page is taken from its
               // hidden input.
               if ( StringUtil.StrCmp(A2136Impor, "") == 0 )
               {
                  A2136Impor = GXUtil.ValueDecode( cgiGet( "gxBlobIMPORTACIONARCHIVOFISICO")) ;
               }
               standaloneNotModal( ) ;
            }
            else
            {
               // On GET, mode-independent defaults are applied first and the referrer becomes the
               // caller URL.
               standaloneNotModal( ) ;
               context.sCallerURL = context.GetReferer( );
               if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
               {
                  sMode144 = Gx_mode ;
                  Gx_mode = "UPD" ;
                  Gx_mode = sMode144 ;
               }
               standaloneModal( ) ;
               // Every mode other than insert needs an existing record; if getByPrimaryKey finds
               // none, "noinsert" is reported and AnyError set.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound144 == 1 )
                  {
                     // In delete mode the record is validated at once, and focus goes to the enter
                     // button only if that passed.
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        CONFIRM_4P0( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enterbutton_Internalname ;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "noinsert", ""), 1);
                     AnyError = 1 ;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Only POST requests carry events. The name holds a type prefix and a trailing dot:
      /// "EENTER." gives type "E", then "ENTER." loses its final "." and matches ENTER.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               // Strips the one-character type prefix.
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_Check( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'K2BCLOSE'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E124P2 */
                        E124P2 ();
                        // nKeyPressed becomes 3 after the close event unless it already holds 4.
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3 ;
                        }
                     }
                  }
               }
               // Any nonempty posted event is marked handled, including names that match no
               // branch.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Display and delete both lock every input field; only display also disables the enter
      /// button, so a delete can still be submitted.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttBtn_enterbutton_Enabled = 0;
            }
            edtCveFteMT_Enabled = 0;
            edtNomFteMT_Enabled = 0;
            edtavFolio_Enabled = 0;
            edtavEjercicio_Enabled = 0;
            edtImportacionArchivoFisico_Enabled = 0;
            edtavErrordescripcion_Enabled = 0;
         }
      }

      /// <summary>
      /// Adds an informational message (level 0) once the record is confirmed without errors:
      /// "confdelete" in delete mode, "mustconfirm" otherwise.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "confdelete", ""), 0);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "mustconfirm", ""), 0);
            }
         }
      }

      /// <summary>
      /// Runs once per finished transaction: trnEnded is cleared right after E134P2, so a later
      /// call does nothing.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: E134P2 */
            E134P2 ();
            trnEnded = 0 ;
            // If the event already ended the user's request, defaults are not recomputed.
            if ( context.nUserReturn == 1 )
            {
               return ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode all fields are cleared and defaults reapplied so the form is ready
            // for another record.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion. */
               InitAll4P144( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Validation before saving: delete mode checks delete rules, other modes check related data;
      /// IsConfirmed is set and values confirmed only when every step left AnyError at 0.
      /// </summary>
      protected void CONFIRM_4P0( )
      {
         BeforeValidate4P144( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls4P144( ) ;
            }
            else
            {
               CheckExtendedTable4P144( ) ;
               if ( AnyError == 0 )
               {
                  ZM4P144( 12) ;
               }
               // Cursor 2 is closed even when CheckExtendedTable4P144 reported an error.
               CloseExtendedTableCursors4P144( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1 ;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues4P0( ) ;
         }
      }

      protected void ResetCaption4P0( )
      {
            IsConfirmed = 0;
      }

      /// <summary>
      /// Start event: fetches the context object and the title and button caption for the current
      /// mode, and shows the error-description field only when AV22Error is "S".
      /// </summary>
      protected void E114P2( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         new pgettransactiontitle(context ).execute(  Gx_mode,  AV27Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
         Form.Caption = AV11K2BPgm;
         lblK2bpgmdesc_Caption = AV11K2BPgm;
         bttBtn_enterbutton_Caption = AV12K2BBtn;
         if ( StringUtil.StrCmp(AV22Error, "S") == 0 )
         {
            edtavErrordescripcion_Visible = 1;
         }
         else
         {
            edtavErrordescripcion_Visible = 0;
         }
      }

      /// <summary>
      /// Requires a nonzero AV20Ejerci; otherwise it stores an error text, sets AV22Error to "S",
      /// focuses that field and returns before any procedure runs.
      /// </summary>
      protected void E134P2( )
      {
         /* After Trn Routine */
         if ( 0 == AV20Ejerci )
         {
            AV26ErrorD = "ERROR - Debe de indicar un ejercicio";
            AV22Error = "S";
            GX_FocusControl = edtavEjercicio_Internalname;
            GX_msglist.addItem(AV26ErrorD);
            if (true) return;
         }
         // The procedures run in a fixed order; the third receives AV22Error and AV26ErrorD by
         // reference, and AV22Error afterwards decides the next step.
         new peliminaregtransacciones(context ).execute(  ) ;
         new pverificaarchivoimportaciontransaccion(context ).execute( ref  A42CveFteM, ref  A2139Impor, ref  A2136Impor, ref  AV25Ren) ;
         new pverificatransaccionescatastromovimiento(context ).execute( ref  A42CveFteM, ref  AV23Folio, ref  AV22Error, ref  AV26ErrorD) ;
         // Only "N" leads to registration and the redirect; any other value shows AV26ErrorD
         // instead.
         if ( StringUtil.StrCmp(AV22Error, "N") == 0 )
         {
            // AV25Ren is passed through GXt_int3 and copied back with Convert.ToInt32, so any
            // change the procedure makes reaches AV25Ren.
            GXt_int3 = AV25Ren;
            new pregistratransaccionescatastro(context ).execute( ref  A42CveFteM, ref  AV23Folio, ref  GXt_int3, ref  AV20Ejerci) ;
            AV25Ren = Convert.ToInt32(GXt_int3);
            // The query is both keys, URL-encoded and comma-separated; for example key "ABC  " and
            // folio 15 give "?ABC,15" after RTrim.
            context.wjLoc = formatLink("hresumenimportacion.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV23Folio);
         }
         else
         {
            GX_msglist.addItem(AV26ErrorD);
         }
      }

      /// <summary>
      /// Close event: runs S112 and stops if the subroutine asked to return.
      /// </summary>
      protected void E124P2( )
      {
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Takes the previous URL from pk2bstackgoback and sets it as the redirect target.
      /// </summary>
      protected void S112( )
      {
         new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
         context.wjLoc = formatLink(AV13K2BUrl) ;
      }

      /// <summary>
      /// Copies values into the Z fields that hold the last loaded state. JID 11 or 0 takes them
      /// from cursor row T004P3 outside insert mode and from the current A fields in insert mode;
      /// JID -11, used by Load4P144 after reading a row, copies all five A fields, including
      /// A2139Impor and A2136Impor.
      /// </summary>
      protected void ZM4P144( int GX_JID )
      {
         if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z2137Impor = T004P3_A2137Impor[0] ;
               Z2138Impor = T004P3_A2138Impor[0] ;
               Z42CveFteM = T004P3_A42CveFteM[0] ;
            }
            else
            {
               Z2137Impor = A2137Impor ;
               Z2138Impor = A2138Impor ;
               Z42CveFteM = A42CveFteM ;
            }
         }
         if ( GX_JID == -11 )
         {
            Z2139Impor = A2139Impor ;
            Z2136Impor = A2136Impor ;
            Z2137Impor = A2137Impor ;
            Z2138Impor = A2138Impor ;
            Z42CveFteM = A42CveFteM ;
         }
      }

      /// <summary>
      /// Mode-independent defaults: a nonzero AV18Import fixes A2139Impor, and AV20Ejerci is always
      /// taken from the context.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtCveFteMT_Enabled = 0;
         edtCveFteMT_Enabled = 0;
         if ( ! (0==AV18Import) )
         {
            A2139Impor = AV18Import ;
         }
         AV20Ejerci = AV14Contex.gxTpr_Cveejemt ;
      }

      /// <summary>
      /// Mode-dependent defaults: A42CveFteM always comes from the context, the enter and check
      /// buttons are disabled only in display mode, and in insert mode A69NomFteM is fetched with
      /// cursor 2 unless Gx_BScreen is nonzero.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         A42CveFteM = AV14Contex.gxTpr_Cveftemt ;
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enterbutton_Enabled = 0;
         }
         else
         {
            bttBtn_enterbutton_Enabled = 1;
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_checkbutton_Enabled = 0;
         }
         else
         {
            bttBtn_checkbutton_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV27Pgmdes = "Importacion de transacción";
            /* Using cursor T004P4 */
            pr_default.execute(2, new Object[] {A42CveFteM});
            A69NomFteM = T004P4_A69NomFteM[0] ;
            pr_default.close(2);
         }
      }

      /// <summary>
      /// Reads the row for A2139Impor with cursor 3; any status other than 101 counts as found,
      /// sets RcdFound144 and copies the row into both A and Z fields.
      /// </summary>
      protected void Load4P144( )
      {
         /* Using cursor T004P5 */
         pr_default.execute(3, new Object[] {A2139Impor});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound144 = 1;
            A69NomFteM = T004P5_A69NomFteM[0] ;
            A2137Impor = T004P5_A2137Impor[0] ;
            A2138Impor = T004P5_A2138Impor[0] ;
            A42CveFteM = T004P5_A42CveFteM[0] ;
            A2136Impor = T004P5_A2136Impor[0] ;
            ZM4P144( -11) ;
         }
         pr_default.close(3);
         // Runs whether or not a row was found.
         OnLoadActions4P144( ) ;
      }

      protected void OnLoadActions4P144( )
      {
         AV27Pgmdes = "Importacion de transacción";
      }

      /// <summary>
      /// Gx_BScreen is set to 1 around standaloneModal so that call skips its cursor 2 lookup,
      /// which this method then repeats with its own not-found check.
      /// </summary>
      protected void CheckExtendedTable4P144( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         AV27Pgmdes = "Importacion de transacción";
         // rverificafoliotransaccion reports through AV24ConErr; "S" adds the folio-exists error
         // and sets AnyError, which blocks confirmation.
         new rverificafoliotransaccion(context ).execute( ref  AV23Folio, out  AV24ConErr) ;
         if ( StringUtil.StrCmp(AV24ConErr, "S") == 0 )
         {
            GX_msglist.addItem("Error - El folio de transacción de catastro ya existe favor de verificar", 1);
            AnyError = 1 ;
         }
         /* Using cursor T004P4 */
         pr_default.execute(2, new Object[] {A42CveFteM});
         // A status of 101 from cursor 2 is reported as ForeignKeyNotFound.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1 ;
         }
         // A69NomFteM is read from the cursor buffer even after a not-found status.
         A69NomFteM = T004P4_A69NomFteM[0] ;
         pr_default.close(2);
         // Gx_BScreen stays 1 on return, so later standaloneModal calls skip the insert-mode
         // lookup until something sets it back to 0.
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Closes the cursor opened by CheckExtendedTable4P144, including on its error path.
      /// </summary>
      protected void CloseExtendedTableCursors4P144( )
      {
         pr_default.close(2);
      }

      /// <summary>
      /// Called by standaloneStartup between disable_std_buttons and Process; it changes nothing.
      /// </summary>
      protected void enableDisable( )
      {
      }

   }

}
