/*
 * Serves the server side of a web form for a property-division record and its grid of divisions.
 * On a POST, standaloneStartupServer reads the posted form into shared fields: hidden old values,
 * hidden variables and the visible inputs, checking dates and numeric ranges. On a first load it
 * sets up the mode and fetches the record by key. Process decodes the posted event name and sends
 * it to a handler. CONFIRM_1L0 validates the header and then the grid level before it sets
 * IsConfirmed. Gx_mode, AnyError and IsConfirmed carry state between these methods.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Resources;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
namespace GeneXus.Programs {
   public partial class tsdivisionpredio : GXDataArea
   {
      /// <summary>
      /// Runs the Start user event while wbGlbDoneStart is 0, then loads the request state. In a
      /// POST this state comes from the form; otherwise it comes from the mode and the stored
      /// record.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         /* Before Start, stand alone rules. */
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         /* Execute user event: Start */
         E111L2 ();
         // The flag changes to 1 only after E111L2 returns, so code checked during the Start event
         // still sees the start phase as unfinished.
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Nothing from the request is read if the Start event or the default properties have
         // already raised an error.
         if ( AnyError == 0 )
         {
            /* Read variables values. */
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Check if it is post back from an event. */
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"))  ;
               // CToN treats "." as the decimal point and "," as the thousands separator, and the
               // cast to long drops any fraction; for example, "1,234.9" gives 1234.
               Z745SDivis = (long)(NumberUtil.CToN( cgiGet( "Z745SDivis"), ".", ","));
               Z831SDivis = GXUtil.ValueDecode( cgiGet( "Z831SDivis"))  ;
               // Dates in hidden inputs are parsed with format 0, while the visible date field
               // further down uses format 2.
               Z746SDivis = DateTimeUtil.CToD( cgiGet( "Z746SDivis"), 0) ;
               Z747SDivis = GXUtil.ValueDecode( cgiGet( "Z747SDivis"))  ;
               Z748SDivis = (int)(NumberUtil.CToN( cgiGet( "Z748SDivis"), ".", ","));
               Z749SDivis = (short)(NumberUtil.CToN( cgiGet( "Z749SDivis"), ".", ","));
               Z750SDivis = (short)(NumberUtil.CToN( cgiGet( "Z750SDivis"), ".", ","));
               Z1364SDivi = (long)(NumberUtil.CToN( cgiGet( "Z1364SDivi"), ".", ","));
               Z73ZonaId = (short)(NumberUtil.CToN( cgiGet( "Z73ZonaId"), ".", ","));
               Z1146CveMu = GXUtil.ValueDecode( cgiGet( "Z1146CveMu"))  ;
               Z1148CveLo = GXUtil.ValueDecode( cgiGet( "Z1148CveLo"))  ;
               Z79RegionI = (short)(NumberUtil.CToN( cgiGet( "Z79RegionI"), ".", ","));
               Z85Manzana = (short)(NumberUtil.CToN( cgiGet( "Z85Manzana"), ".", ","));
               Z1127CvePa = GXUtil.ValueDecode( cgiGet( "Z1127CvePa"))  ;
               Z1129CveEn = GXUtil.ValueDecode( cgiGet( "Z1129CveEn"))  ;
               Z1131CveRe = GXUtil.ValueDecode( cgiGet( "Z1131CveRe"))  ;
               Z1133CveDi = GXUtil.ValueDecode( cgiGet( "Z1133CveDi"))  ;
               // These A fields get the Z hidden values here and then get their own hidden inputs
               // further down, so the later read is the value that stays.
               A831SDivis = GXUtil.ValueDecode( cgiGet( "Z831SDivis"))  ;
               A747SDivis = GXUtil.ValueDecode( cgiGet( "Z747SDivis"))  ;
               A1127CvePa = GXUtil.ValueDecode( cgiGet( "Z1127CvePa"))  ;
               A1129CveEn = GXUtil.ValueDecode( cgiGet( "Z1129CveEn"))  ;
               A1131CveRe = GXUtil.ValueDecode( cgiGet( "Z1131CveRe"))  ;
               A1133CveDi = GXUtil.ValueDecode( cgiGet( "Z1133CveDi"))  ;
               // IsConfirmed and IsModified come back from the page so that a confirmation made on
               // an earlier round trip still applies.
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // Gx_mode is assigned again from "_MODE" a few lines below, and that later value
               // replaces this one.
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"))  ;
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"))  ;
               // Row count of the divisions grid as posted by the client.
               nRC_Griddivisiones = (short)(NumberUtil.CToN( cgiGet( "nRC_Griddivisiones"), ".", ","));
               // N-prefixed fields hold the foreign keys zone, region and block as they were
               // posted, kept apart from the A fields that the user edits.
               N73ZonaId = (short)(NumberUtil.CToN( cgiGet( "N73ZonaId"), ".", ","));
               N79RegionI = (short)(NumberUtil.CToN( cgiGet( "N79RegionI"), ".", ","));
               N85Manzana = (short)(NumberUtil.CToN( cgiGet( "N85Manzana"), ".", ","));
               // Hidden inputs whose names start with "_" hold the form's variables, such as the
               // source key, the mode tag, the insert defaults and the status flags.
               AV18CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"))  ;
               Gx_BScreen = (short)(NumberUtil.CToN( cgiGet( "_GXBSCREEN"), ".", ","));
               AV19SDivis = (long)(NumberUtil.CToN( cgiGet( "_SDIVISIONPREDIOID"), ".", ","));
               AV20Insert = (short)(NumberUtil.CToN( cgiGet( "_INSERT_ZONAID"), ".", ","));
               Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"))  ;
               AV23Insert = (short)(NumberUtil.CToN( cgiGet( "_INSERT_REGIONID"), ".", ","));
               AV24Insert = (short)(NumberUtil.CToN( cgiGet( "_INSERT_MANZANAID"), ".", ","));
               AV34Modo = GXUtil.ValueDecode( cgiGet( "_MODO"))  ;
               A831SDivis = GXUtil.ValueDecode( cgiGet( "SDIVISIONPREDIOTIPOPREDIO"))  ;
               AV37SDivis = (int)(NumberUtil.CToN( cgiGet( "_SDIVISIONPREDIODIVLOTE"), ".", ","));
               A747SDivis = GXUtil.ValueDecode( cgiGet( "SDIVISIONPREDIOUSUARIO"))  ;
               A1127CvePa = GXUtil.ValueDecode( cgiGet( "CVEPAIS"))  ;
               A1129CveEn = GXUtil.ValueDecode( cgiGet( "CVEENTIDADFEDERATIVA"))  ;
               A1131CveRe = GXUtil.ValueDecode( cgiGet( "CVEREGION"))  ;
               A1133CveDi = GXUtil.ValueDecode( cgiGet( "CVEDISTRITO"))  ;
               AV25Existe = GXUtil.ValueDecode( cgiGet( "_EXISTE"))  ;
               AV26Status = GXUtil.ValueDecode( cgiGet( "_STATUSPREDIO"))  ;
               AV27Predio = (long)(NumberUtil.CToN( cgiGet( "_PREDIOID"), ".", ","));
               A821SDivis = (long)(NumberUtil.CToN( cgiGet( "SDIVISIONPREDIODIVSOLICITUDID"), ".", ","));
               AV28SiNo = GXUtil.ValueDecode( cgiGet( "_SINO"))  ;
               AV40Pgmnam = GXUtil.ValueDecode( cgiGet( "_PGMNAME"))  ;
               AV39Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"))  ;
               /* Read variables values. */
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // VCDate returns 0 when the text is not a valid date in format 2. The field is then
               // flagged, gets focus, and the value is set to DateTime.MinValue instead of the bad
               // text.
               if ( DateTimeUtil.VCDate( cgiGet( edtSDivisionPredioFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new object[] {"Fecha"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSDivisionPredioFecha_Internalname;
                  wbErr = true;
                  A746SDivis = DateTime.MinValue;
               }
               else
               {
                  A746SDivis = DateTimeUtil.CToD( cgiGet( edtSDivisionPredioFecha_Internalname), 2);
               }
               // The id must lie between 0 and 9999999999999999 (sixteen nines). Outside that
               // range it is flagged "badnum" and set to 0, and the input is parsed again for each
               // bound.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSDivisionPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSDivisionPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSDivisionPredioId_Internalname;
                  wbErr = true;
                  A745SDivis = 0;
               }
               else
               {
                  A745SDivis = (long)(NumberUtil.CToN( cgiGet( edtSDivisionPredioId_Internalname), ".", ","));
               }
               // Zone must be 0 to 99. For example, "150" adds "badnum", sets AnyError to 1 and
               // stores 0. Later fields are still checked, so several messages can pile up and
               // focus ends on the last field that failed.
               if ( ( ( NumberUtil.CToN( cgiGet( edtZonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtZonaId_Internalname), ".", ",") > Convert.ToDecimal( 99 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtZonaId_Internalname;
                  wbErr = true;
                  A73ZonaId = 0;
               }
               else
               {
                  A73ZonaId = (short)(NumberUtil.CToN( cgiGet( edtZonaId_Internalname), ".", ","));
               }
               // Municipality is taken as typed; locality on the next line is upper-cased.
               A1146CveMu = cgiGet( edtCveMunicipio_Internalname);
               A1148CveLo = StringUtil.Upper( cgiGet( edtCveLocalidad_Internalname));
               // Region accepts 0 to 999 and is stored as a short.
               if ( ( ( NumberUtil.CToN( cgiGet( edtRegionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtRegionId_Internalname), ".", ",") > Convert.ToDecimal( 999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtRegionId_Internalname;
                  wbErr = true;
                  A79RegionI = 0;
               }
               else
               {
                  A79RegionI = (short)(NumberUtil.CToN( cgiGet( edtRegionId_Internalname), ".", ","));
               }
               // Block accepts 0 to 999 and follows the same error path as region.
               if ( ( ( NumberUtil.CToN( cgiGet( edtManzanaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtManzanaId_Internalname), ".", ",") > Convert.ToDecimal( 999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtManzanaId_Internalname;
                  wbErr = true;
                  A85Manzana = 0;
               }
               else
               {
                  A85Manzana = (short)(NumberUtil.CToN( cgiGet( edtManzanaId_Internalname), ".", ","));
               }
               // Lot has the widest small range, 0 to 99999, so it is stored as an int and not a
               // short.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSDivisionPredioLote_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSDivisionPredioLote_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSDivisionPredioLote_Internalname;
                  wbErr = true;
                  A748SDivis = 0;
               }
               else
               {
                  A748SDivis = (int)(NumberUtil.CToN( cgiGet( edtSDivisionPredioLote_Internalname), ".", ","));
               }
               // Level must be 0 to 99.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSDivisionPredioNivel_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSDivisionPredioNivel_Internalname), ".", ",") > Convert.ToDecimal( 99 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSDivisionPredioNivel_Internalname;
                  wbErr = true;
                  A749SDivis = 0;
               }
               else
               {
                  A749SDivis = (short)(NumberUtil.CToN( cgiGet( edtSDivisionPredioNivel_Internalname), ".", ","));
               }
               // Department must be 0 to 999.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSDivisionPredioDepartamento_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSDivisionPredioDepartamento_Internalname), ".", ",") > Convert.ToDecimal( 999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSDivisionPredioDepartamento_Internalname;
                  wbErr = true;
                  A750SDivis = 0;
               }
               else
               {
                  A750SDivis = (short)(NumberUtil.CToN( cgiGet( edtSDivisionPredioDepartamento_Internalname), ".", ","));
               }
               // The DV field is converted and cast to short without a range check, unlike its
               // neighbours.
               A751SDivis = (short)(NumberUtil.CToN( cgiGet( edtSDivisionPredioDV_Internalname), ".", ","));
               // Request id uses the same sixteen-digit bound as the division id.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSDivisionPredioSolicitudId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSDivisionPredioSolicitudId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSDivisionPredioSolicitudId_Internalname;
                  wbErr = true;
                  A1364SDivi = 0;
               }
               else
               {
                  A1364SDivi = (long)(NumberUtil.CToN( cgiGet( edtSDivisionPredioSolicitudId_Internalname), ".", ","));
               }
               // Non-modal rules run after every posted value is in place, so they see the user's
               // input.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a first load the non-modal rules run first, and the referer is kept in
               // sCallerURL as the caller address.
               standaloneNotModal( ) ;
               context.sCallerURL = (string)(context.GetReferer());
               /* Load rows according to Mode. */
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
               {
                  sMode60 = Gx_mode;
                  Gx_mode = "UPD";
                  Gx_mode = sMode60;
               }
               // Modal rules run once the mode is settled, before any record is fetched.
               standaloneModal( ) ;
               // Every mode except insert needs an existing row, so the record is looked up by
               // primary key and RcdFound60 reports the result.
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound60 == 1 )
                  {
                     if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
                     {
                        // In delete mode the delete checks run at load time. If they pass, focus
                        // goes to the Enter button so the user can confirm right away.
                        CONFIRM_1L0( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                     }
                  }
                  else
                  {
                     // When no row matches the key in a non-insert mode, "noinsert" is reported
                     // and AnyError is set.
                     GX_msglist.addItem(GXResourceManager.GetMessage( "noinsert"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Dispatches a posted event. The name's first character is its type, and for type "E" a
      /// trailing "." is removed. For example, "E'APROBAR'." becomes type "E", then "'APROBAR'",
      /// and runs E141L2.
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
               // Drops the type character so that sEvt holds only the rest of the name.
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  // Only names ending in "." are matched against the handlers.
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "'VER PREDIO'") == 0 )
                     {
                        context.wbHandled = 1;
                        // Client-side control state is loaded before each user event handler runs;
                        // ENTER and CHECK go to their button methods without it.
                        dynload_actions( ) ;
                        E121L2 ();
                        // After a user event, nKeyPressed becomes 3 unless it is already 4.
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = (short)(3);
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'GRIDADDLINEDIVISIONES'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E131L2 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = (short)(3);
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_Check( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'APROBAR'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E141L2 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = (short)(3);
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'RECHAZAR'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E151L2 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = (short)(3);
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'K2BCLOSE'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E161L2 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = (short)(3);
                        }
                     }
                  }
               }
               // Any non-empty event name marks the request as handled, even one that matched no
               // handler.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Display and delete modes lock every header input, the grid's remove checkbox and the
      /// grid's columns. The Enter button is disabled only in display mode, so a delete can still
      /// be confirmed.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
            {
               bttBtn_enterbutton_Enabled = 0;
            }
            edtCveFteMT_Enabled = 0;
            edtSDivisionPredioFecha_Enabled = 0;
            edtSDivisionPredioId_Enabled = 0;
            edtZonaId_Enabled = 0;
            edtCveMunicipio_Enabled = 0;
            edtCveLocalidad_Enabled = 0;
            edtRegionId_Enabled = 0;
            edtManzanaId_Enabled = 0;
            edtSDivisionPredioLote_Enabled = 0;
            edtSDivisionPredioNivel_Enabled = 0;
            edtSDivisionPredioDepartamento_Enabled = 0;
            edtSDivisionPredioDV_Enabled = 0;
            edtSDivisionPredioSolicitudId_Enabled = 0;
            chkavGxremove67.Enabled = 0;
            edtSDivisionPredioDivLote_Enabled = 0;
            edtSDivisionPredioDivNivel_Enabled = 0;
            edtSDivisionPredioDivDepartamento_Enabled = 0;
            edtSDivisionPredioDivDV_Enabled = 0;
            edtavUrl_Enabled = 0;
         }
      }

      /// <summary>
      /// Adds an informational message (type 0) only when the record is confirmed with no errors:
      /// "confdelete" in delete mode and "mustconfirm" in any other mode.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "confdelete"), 0);
            }
            else
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "mustconfirm"), 0);
            }
         }
      }

      /// <summary>
      /// Runs only after a transaction ends. E171L2 runs first and the flag is cleared. If the user
      /// is being returned (nUserReturn is 1), nothing else happens; otherwise the rules run again,
      /// and in insert mode the fields are reset and the rules re-applied so the form is ready for
      /// the next insert.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E171L2 ();
            trnEnded = 0;
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
            {
               InitAll1L60( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Confirms the header and then the grid level. Delete mode runs the delete controls; other
      /// modes check the related tables. IsConfirmed is set only when both levels pass, and the
      /// values are confirmed last.
      /// </summary>
      protected void CONFIRM_1L0( )
      {
         BeforeValidate1L60( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
            {
               OnDeleteControls1L60( ) ;
            }
            else
            {
               CheckExtendedTable1L60( ) ;
               if ( AnyError == 0 )
               {
                  // These three ZM1L60 calls run only when the related-table check found no error.
                  ZM1L60( 43) ;
                  ZM1L60( 44) ;
                  ZM1L60( 45) ;
               }
               // The cursors from the related-table check are closed whether or not it succeeded.
               CloseExtendedTableCursors1L60( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // The mode is saved before the grid-level confirmation and restored afterwards on both
            // paths, so whatever CONFIRM_1L61 leaves in Gx_mode is discarded.
            sMode60 = Gx_mode;
            CONFIRM_1L61( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode60;
               IsConfirmed = 1;
            }
            Gx_mode = sMode60;
         }
         if ( AnyError == 0 )
         {
            // Confirmed values are recorded only when the header and the grid level both passed.
            ConfirmValues1L0( ) ;
         }
      }

   }
}
