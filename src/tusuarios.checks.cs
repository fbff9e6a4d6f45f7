/*
 * Handles a posted form for maintaining a user record. On a POST it first reads the hidden Z
 * values, which are the values last sent to the page. It then reads the visible fields into the A
 * values, checking numeric ranges and dates as it goes, and dispatches the posted event name to a
 * button handler. ZM1341 refreshes the Z values from cursor buffers or from the A values. Load1341
 * and GetKey1341 query by A307CveUsr and set RcdFound41, which enableDisable uses for the delete
 * button. CONFIRM_130 runs the validations and sets IsConfirmed only while AnyError stays 0.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Db;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class tusuarios : GXHttpHandler
   {
      /// <summary>
      /// Entry point for the request; all of the work is done through standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The order matters: fields and IsConfirmed must be read from the request before
      /// enableDisable uses them, and before Process dispatches an event whose handler works on
      /// those values.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( );
         Process();
      }

      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0;
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Request values are read only if assign_properties_default left AnyError at 0. Otherwise
         // the A and Z fields keep whatever values they already held.
         if ( AnyError == 0 )
         {
            // A POST is a round trip of the form, so its values are read back from the request.
            // Any other method falls to the else branch, which starts a fresh form in insert mode.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The Z values come from hidden inputs and are passed through ValueDecode. Numeric
               // ones are parsed with CToN, and dates with CToD using format 0, unlike the visible
               // date fields, which use format 2.
               Z307CveUsr = GXUtil.ValueDecode( cgiGet( "Z307CveUsr"));
               Z362Usuari = GXUtil.ValueDecode( cgiGet( "Z362Usuari"));
               Z310NomUsr = GXUtil.ValueDecode( cgiGet( "Z310NomUsr"));
               Z363Puesto = GXUtil.ValueDecode( cgiGet( "Z363Puesto"));
               Z311ClaveS = GXUtil.ValueDecode( cgiGet( "Z311ClaveS"));
               Z312ClaveC = (long)(NumberUtil.CToN( cgiGet( "Z312ClaveC"), "", ""));
               Z364TpoAut = GXUtil.ValueDecode( cgiGet( "Z364TpoAut"));
               Z313FecAUs = DateTimeUtil.CToD( cgiGet( "Z313FecAUs"), 0);
               Z314HorAUs = GXUtil.ValueDecode( cgiGet( "Z314HorAUs"));
               Z365AccPer = (short)(NumberUtil.CToN( cgiGet( "Z365AccPer"), "", ""));
               Z366TpoUsr = GXUtil.ValueDecode( cgiGet( "Z366TpoUsr"));
               Z367CtaDes = GXUtil.ValueDecode( cgiGet( "Z367CtaDes"));
               Z368ModCon = GXUtil.ValueDecode( cgiGet( "Z368ModCon"));
               Z369FecVIU = DateTimeUtil.CToD( cgiGet( "Z369FecVIU"), 0);
               Z370FecVFU = DateTimeUtil.CToD( cgiGet( "Z370FecVFU"), 0);
               Z371Correo = GXUtil.ValueDecode( cgiGet( "Z371Correo"));
               Z372CveCal = (int)(NumberUtil.CToN( cgiGet( "Z372CveCal"), "", ""));
               Z373ActorS = GXUtil.ValueDecode( cgiGet( "Z373ActorS"));
               Z374Usuari = GXUtil.ValueDecode( cgiGet( "Z374Usuari"));
               Z375Tiempo = DateTimeUtil.CToT( cgiGet( "Z375Tiempo"), 2);
               Z376CveIdi = (int)(NumberUtil.CToN( cgiGet( "Z376CveIdi"), "", ""));
               Z378HorasS = (short)(NumberUtil.CToN( cgiGet( "Z378HorasS"), "", ""));
               Z379Contro = GXUtil.ValueDecode( cgiGet( "Z379Contro"));
               Z380Contro = GXUtil.ValueDecode( cgiGet( "Z380Contro"));
               // IsConfirmed, IsModified and the mode travel in hidden inputs, so the confirmation
               // step and the current mode survive between postbacks.
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
               // The key, name and position fields are stored uppercased. The other text fields
               // are taken exactly as posted.
               A307CveUsr = StringUtil.Upper( cgiGet( edtCveUsr_Internalname));
               A362Usuari = cgiGet( edtUsuarioTelsalia_Internalname);
               A310NomUsr = StringUtil.Upper( cgiGet( edtNomUsr_Internalname));
               A363Puesto = StringUtil.Upper( cgiGet( edtPuestoUsuario_Internalname));
               A311ClaveS = cgiGet( edtClaveSeg_Internalname);
               // Values outside 0..9999999999 add the "badnum" message, set AnyError, move focus
               // to the field and store 0. For example, "-5" gives A312ClaveC = 0 and an error.
               // Reading continues afterwards, so one postback reports every bad field, not just
               // the first.
               if ( ( ( NumberUtil.CToN( cgiGet( edtClaveCrip_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtClaveCrip_Internalname), "", "") > Convert.ToDecimal( 9999999999L )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtClaveCrip_Internalname;
                  wbErr = true;
                  A312ClaveC = 0;
               }
               else
               {
                  A312ClaveC = (long)(NumberUtil.CToN( cgiGet( edtClaveCrip_Internalname), "", ""));
               }
               A364TpoAut = cgiGet( radTpoAutUsr_Internalname);
               // VCDate returns 0 when the text is not a valid date in format 2. The field then
               // gets DateTime.MinValue, which CheckExtendedTable1341 treats as empty rather than
               // as out of range.
               if ( DateTimeUtil.VCDate( cgiGet( edtFecAUsu_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"FecAUsu"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtFecAUsu_Internalname;
                  wbErr = true;
                  A313FecAUs = DateTime.MinValue;
               }
               else
               {
                  A313FecAUs = DateTimeUtil.CToD( cgiGet( edtFecAUsu_Internalname), 2);
               }
               A314HorAUs = cgiGet( edtHorAUsu_Internalname);
               // Each combo's CurrentValue is set so the posted choice is shown again. The access
               // value is parsed with Val and a "." separator, so an empty or non-numeric choice
               // yields 0, which CheckExtendedTable1341 then rejects.
               cmbAccPerUsu.CurrentValue = cgiGet( cmbAccPerUsu_Internalname);
               A365AccPer = (short)(NumberUtil.Val( cgiGet( cmbAccPerUsu_Internalname), "."));
               cmbTpoUsr.CurrentValue = cgiGet( cmbTpoUsr_Internalname);
               A366TpoUsr = cgiGet( cmbTpoUsr_Internalname);
               cmbCtaDesUsr.CurrentValue = cgiGet( cmbCtaDesUsr_Internalname);
               A367CtaDes = cgiGet( cmbCtaDesUsr_Internalname);
               cmbModContUsr.CurrentValue = cgiGet( cmbModContUsr_Internalname);
               A368ModCon = cgiGet( cmbModContUsr_Internalname);
               if ( DateTimeUtil.VCDate( cgiGet( edtFecVIUsr_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha vigencia inicial usuario"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtFecVIUsr_Internalname;
                  wbErr = true;
                  A369FecVIU = DateTime.MinValue;
               }
               else
               {
                  A369FecVIU = DateTimeUtil.CToD( cgiGet( edtFecVIUsr_Internalname), 2);
               }
               if ( DateTimeUtil.VCDate( cgiGet( edtFecVFUsr_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha vigencia final usuario"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtFecVFUsr_Internalname;
                  wbErr = true;
                  A370FecVFU = DateTime.MinValue;
               }
               else
               {
                  A370FecVFU = DateTimeUtil.CToD( cgiGet( edtFecVFUsr_Internalname), 2);
               }
               A371Correo = cgiGet( edtCorreoEUsuario_Internalname);
               // The calendar key must lie in 0..999999. On failure it is set to 0 with the same
               // error handling as the other numeric fields.
               if ( ( ( NumberUtil.CToN( cgiGet( edtCveCalendario_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtCveCalendario_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveCalendario_Internalname;
                  wbErr = true;
                  A372CveCal = 0;
                  n372CveCal = false;
               }
               else
               {
                  A372CveCal = (int)(NumberUtil.CToN( cgiGet( edtCveCalendario_Internalname), "", ""));
                  n372CveCal = false;
               }
               // The null flag is worked out from the value and overrides both branches above: 0
               // counts as null. For example, input "0" gives A372CveCal = 0 and n372CveCal =
               // true, while "15" gives n372CveCal = false.
               n372CveCal = ((0==A372CveCal) ? true : false);
               A373ActorS = StringUtil.Upper( cgiGet( edtActorSustituto_Internalname));
               A374Usuari = cgiGet( edtUsuarioSustituto_Internalname);
               // The session-expiry value is a date-time, so VCDateTime and CToT are used. An
               // invalid entry stores DateTime.MinValue and reports "baddatetime".
               if ( DateTimeUtil.VCDateTime( cgiGet( edtTiempoExpSesionUsuario_Internalname), 2, 0) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("baddatetime", new   object[]  {"Tiempo de expiración de sesión usuario"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtTiempoExpSesionUsuario_Internalname;
                  wbErr = true;
                  A375Tiempo = DateTime.MinValue;
               }
               else
               {
                  A375Tiempo = DateTimeUtil.CToT( cgiGet( edtTiempoExpSesionUsuario_Internalname), 2);
               }
               if ( ( ( NumberUtil.CToN( cgiGet( edtCveIdioma_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtCveIdioma_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveIdioma_Internalname;
                  wbErr = true;
                  A376CveIdi = 0;
               }
               else
               {
                  A376CveIdi = (int)(NumberUtil.CToN( cgiGet( edtCveIdioma_Internalname), "", ""));
               }
               A377ObsUsr = cgiGet( edtObsUsr_Internalname);
               // Session hours must lie in 0..99. Anything outside that range becomes 0 and raises
               // the numeric error.
               if ( ( ( NumberUtil.CToN( cgiGet( edtHorasSesionUsuario_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtHorasSesionUsuario_Internalname), "", "") > Convert.ToDecimal( 99 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtHorasSesionUsuario_Internalname;
                  wbErr = true;
                  A378HorasS = 0;
               }
               else
               {
                  A378HorasS = (short)(NumberUtil.CToN( cgiGet( edtHorasSesionUsuario_Internalname), "", ""));
               }
               A379Contro = cgiGet( edtControl1Usuario_Internalname);
               A380Contro = cgiGet( edtControl2Usuario_Internalname);
               standaloneNotModal( ) ;
            }
            else
            {
               // On a first load the caller URL comes from the HTTP referer instead of a hidden
               // field, and the mode is forced to "INS".
               standaloneNotModal( ) ;
               context.sCallerURL = context.GetReferer( );
               Gx_mode = "INS";
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Event names have the shape type letter, then name, then an optional dot. For example,
      /// "EENTER." gives type "E" and remainder "ENTER."; the trailing "." marks a standard button,
      /// so it is stripped and btn_enter runs. Names whose type is not "E", or that lack the dot,
      /// match no handler.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Check if any events have been submited */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is split off as the event type, and the rest is kept in sEvt
               // for matching.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_first( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_previous( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_next( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_last( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_select( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_get( ) ;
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
                     else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_delete( ) ;
                     }
                  }
                  else
                  {
                  }
               }
               // Whenever any event name was posted, the request is marked as handled, even if no
               // branch above matched it.
               context.wbHandled = 1;
            }
         }
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Messages are added only after a confirmed step with no errors. Delete mode gets
      /// "confdelete" and every other mode gets "mustconfirm". Both use message type 0, whereas the
      /// validation errors in this class use type 1.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("confdelete"), 0);
            }
            else
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("mustconfirm"), 0);
            }
         }
      }

      /// <summary>
      /// Runs its body only once per finished transaction, because trnEnded is reset immediately.
      /// It stops early when nUserReturn is 1. In insert mode InitAll1341 clears the values and the
      /// standalone setup runs a second time, leaving the form ready for the next insert.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion. */
               InitAll1341( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// In delete mode only the delete controls run. Other modes run the field-range checks and
      /// then close the cursors. Each later step is guarded by AnyError, so a single failure leaves
      /// IsConfirmed unchanged and ConfirmValues130 is skipped.
      /// </summary>
      protected void CONFIRM_130( )
      {
         BeforeValidate1341( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls1341( ) ;
            }
            else
            {
               CheckExtendedTable1341( ) ;
               if ( AnyError == 0 )
               {
               }
               CloseExtendedTableCursors1341( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues130( ) ;
         }
      }

      /// <summary>
      /// Clearing IsConfirmed lets enableDisable base the delete button on RcdFound41 again.
      /// </summary>
      protected void ResetCaption130( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// GX_JID 8 or 0 refreshes the Z values from row 0 of the T00133 buffers when not inserting,
      /// and from the current A values when inserting. In that branch the key and A377ObsUsr are
      /// not copied. GX_JID -8, which Load1341 uses after a successful read, copies every A value
      /// into Z, including the key and A377ObsUsr.
      /// </summary>
      protected void ZM1341( int GX_JID )
      {
         if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z362Usuari = T00133_A362Usuari[0];
               Z310NomUsr = T00133_A310NomUsr[0];
               Z363Puesto = T00133_A363Puesto[0];
               Z311ClaveS = T00133_A311ClaveS[0];
               Z312ClaveC = T00133_A312ClaveC[0];
               Z364TpoAut = T00133_A364TpoAut[0];
               Z313FecAUs = T00133_A313FecAUs[0];
               Z314HorAUs = T00133_A314HorAUs[0];
               Z365AccPer = T00133_A365AccPer[0];
               Z366TpoUsr = T00133_A366TpoUsr[0];
               Z367CtaDes = T00133_A367CtaDes[0];
               Z368ModCon = T00133_A368ModCon[0];
               Z369FecVIU = T00133_A369FecVIU[0];
               Z370FecVFU = T00133_A370FecVFU[0];
               Z371Correo = T00133_A371Correo[0];
               Z372CveCal = T00133_A372CveCal[0];
               Z373ActorS = T00133_A373ActorS[0];
               Z374Usuari = T00133_A374Usuari[0];
               Z375Tiempo = T00133_A375Tiempo[0];
               Z376CveIdi = T00133_A376CveIdi[0];
               Z378HorasS = T00133_A378HorasS[0];
               Z379Contro = T00133_A379Contro[0];
               Z380Contro = T00133_A380Contro[0];
            }
            else
            {
               Z362Usuari = A362Usuari;
               Z310NomUsr = A310NomUsr;
               Z363Puesto = A363Puesto;
               Z311ClaveS = A311ClaveS;
               Z312ClaveC = A312ClaveC;
               Z364TpoAut = A364TpoAut;
               Z313FecAUs = A313FecAUs;
               Z314HorAUs = A314HorAUs;
               Z365AccPer = A365AccPer;
               Z366TpoUsr = A366TpoUsr;
               Z367CtaDes = A367CtaDes;
               Z368ModCon = A368ModCon;
               Z369FecVIU = A369FecVIU;
               Z370FecVFU = A370FecVFU;
               Z371Correo = A371Correo;
               Z372CveCal = A372CveCal;
               Z373ActorS = A373ActorS;
               Z374Usuari = A374Usuari;
               Z375Tiempo = A375Tiempo;
               Z376CveIdi = A376CveIdi;
               Z378HorasS = A378HorasS;
               Z379Contro = A379Contro;
               Z380Contro = A380Contro;
            }
         }
         if ( GX_JID == -8 )
         {
            Z307CveUsr = A307CveUsr;
            Z362Usuari = A362Usuari;
            Z310NomUsr = A310NomUsr;
            Z363Puesto = A363Puesto;
            Z311ClaveS = A311ClaveS;
            Z312ClaveC = A312ClaveC;
            Z364TpoAut = A364TpoAut;
            Z313FecAUs = A313FecAUs;
            Z314HorAUs = A314HorAUs;
            Z365AccPer = A365AccPer;
            Z366TpoUsr = A366TpoUsr;
            Z367CtaDes = A367CtaDes;
            Z368ModCon = A368ModCon;
            Z369FecVIU = A369FecVIU;
            Z370FecVFU = A370FecVFU;
            Z371Correo = A371Correo;
            Z372CveCal = A372CveCal;
            Z373ActorS = A373ActorS;
            Z374Usuari = A374Usuari;
            Z375Tiempo = A375Tiempo;
            Z376CveIdi = A376CveIdi;
            Z377ObsUsr = A377ObsUsr;
            Z378HorasS = A378HorasS;
            Z379Contro = A379Contro;
            Z380Contro = A380Contro;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
      }

      /// <summary>
      /// Reads the record for A307CveUsr through cursor 2; a status of 101 means no row was found.
      /// A found row fills every A field, including the null flag n372CveCal, and is then copied to
      /// Z through ZM1341(-8). When no row is found, RcdFound41 keeps its previous value, unlike in
      /// GetKey1341.
      /// </summary>
      protected void Load1341( )
      {
         /* Using cursor T00134 */
         pr_default.execute(2, new Object[] {A307CveUsr});
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound41 = 1;
            A362Usuari = T00134_A362Usuari[0];
            A310NomUsr = T00134_A310NomUsr[0];
            A363Puesto = T00134_A363Puesto[0];
            A311ClaveS = T00134_A311ClaveS[0];
            A312ClaveC = T00134_A312ClaveC[0];
            A364TpoAut = T00134_A364TpoAut[0];
            A313FecAUs = T00134_A313FecAUs[0];
            A314HorAUs = T00134_A314HorAUs[0];
            A365AccPer = T00134_A365AccPer[0];
            A366TpoUsr = T00134_A366TpoUsr[0];
            A367CtaDes = T00134_A367CtaDes[0];
            A368ModCon = T00134_A368ModCon[0];
            A369FecVIU = T00134_A369FecVIU[0];
            A370FecVFU = T00134_A370FecVFU[0];
            A371Correo = T00134_A371Correo[0];
            A372CveCal = T00134_A372CveCal[0];
            n372CveCal = T00134_n372CveCal[0];
            A373ActorS = T00134_A373ActorS[0];
            A374Usuari = T00134_A374Usuari[0];
            A375Tiempo = T00134_A375Tiempo[0];
            A376CveIdi = T00134_A376CveIdi[0];
            A377ObsUsr = T00134_A377ObsUsr[0];
            A378HorasS = T00134_A378HorasS[0];
            A379Contro = T00134_A379Contro[0];
            A380Contro = T00134_A380Contro[0];
            ZM1341( -8) ;
         }
         // The cursor is closed whether or not a row was found, before the load actions run.
         pr_default.close(2);
         OnLoadActions1341( ) ;
      }

      protected void OnLoadActions1341( )
      {
      }

      protected void CheckExtendedTable1341( )
      {
         // Gx_BScreen is 1 while standaloneModal runs, and it is left at 1 when the checks end.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         // An empty date (DateTime.MinValue) passes; any other date must fall on or after
         // 1753-01-01. For example, 1700-05-01 is rejected, and 1753-01-01 is accepted.
         if ( !( (DateTime.MinValue==A313FecAUs) || ( A313FecAUs >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo FecAUsu fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // Allowed access values are 1 through 7. A 0 produced by an empty combo fails here.
         if ( ! ( ( A365AccPer == 1 ) || ( A365AccPer == 2 ) || ( A365AccPer == 3 ) || ( A365AccPer == 4 ) || ( A365AccPer == 5 ) || ( A365AccPer == 6 ) || ( A365AccPer == 7 ) ) )
         {
            GX_msglist.addItem("Campo Accesos permitidos usuario fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // Only the exact strings "N" and "S" are accepted; anything else is reported as out of
         // range.
         if ( StringUtil.StrCmp(A367CtaDes, "N") != 0 && StringUtil.StrCmp(A367CtaDes, "S") != 0 )
         {
            GX_msglist.addItem("Campo Cuenta Desactivada Usuario fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( StringUtil.StrCmp(A368ModCon, "N") != 0 && StringUtil.StrCmp(A368ModCon, "S") != 0 )
         {
            GX_msglist.addItem("Campo Modificación contraseña usuari fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( !( (DateTime.MinValue==A369FecVIU) || ( A369FecVIU >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha vigencia inicial usuario fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( !( (DateTime.MinValue==A370FecVFU) || ( A370FecVFU >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha vigencia final usuario fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // Same rule as the dates, but for a date-time: the lower bound is midnight at the start
         // of 1753-01-01.
         if ( !( (DateTime.MinValue==A375Tiempo) || ( A375Tiempo >= DateTimeUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GX_msglist.addItem("Campo Tiempo de expiración de sesión usuario fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         Gx_BScreen = 1;
      }

      protected void CloseExtendedTableCursors1341( )
      {
      }

      /// <summary>
      /// Before confirmation, delete is enabled only if a record was found (RcdFound41 = 1). After
      /// confirmation it is always disabled.
      /// </summary>
      protected void enableDisable( )
      {
         if ( IsConfirmed == 0 )
         {
            bttBtn_delete_Enabled = RcdFound41;
         }
         else
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      /// <summary>
      /// Checks only whether the key exists, using cursor 3. Unlike Load1341, it always sets
      /// RcdFound41 to either 1 or 0 and copies no fields.
      /// </summary>
      protected void GetKey1341( )
      {
         pr_default.execute(3, new Object[] {A307CveUsr});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound41 = 1;
         }
         else
         {
            RcdFound41 = 0;
         }
         pr_default.close(3);
      }
   }
}
