/*
 * Validates, loads and checks one message record on a web form keyed by user, date and time, as
 * part of the tmensajes HTTP handler. On each request, standaloneStartup reads the posted hidden
 * and visible fields into the Z and A fields, or starts insert mode on a first GET. It then sets
 * button state and dispatches the posted event. Lookups run numbered cursors on pr_default and
 * read their T000Y* row buffers; a status of 101 is treated as no row. Gx_mode ("INS", "UPD",
 * "DLT", "DSP"), AnyError, IsConfirmed and RcdFound36 are shared state that later steps read, so
 * the call order matters.
 */
using System;
using System.Diagnostics;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Objects;
using GeneXus.Http.Client;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class tmensajes : GXHttpHandler
   {
      protected void UserMain( )
      {
         // Entry point for the request; all work is delegated to the startup sequence.
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // Reading the request must come first, because enableDisable and the event handlers use
         // the mode, key and confirmation fields it fills.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         // Runs before Process, so the delete button state uses RcdFound36 and IsConfirmed as they
         // stand before the posted event is handled.
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Fills fields from the request only if assign_properties_default left AnyError at zero. On
      /// POST, the Z fields and control flags come from hidden inputs and the A fields from the
      /// visible controls. On any other method, the form starts empty in insert mode.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0;
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The hidden Z fields carry the values sent to the browser in the previous
               // response, so they survive the round trip.
               Z307CveUsr = GXUtil.ValueDecode( cgiGet( "Z307CveUsr"));
               Z329CveFec = DateTimeUtil.CToD( cgiGet( "Z329CveFec"), 0);
               Z330CveHor = GXUtil.ValueDecode( cgiGet( "Z330CveHor"));
               Z315UsuRec = GXUtil.ValueDecode( cgiGet( "Z315UsuRec"));
               Z316TpoMen = GXUtil.ValueDecode( cgiGet( "Z316TpoMen"));
               Z317AsuMen = GXUtil.ValueDecode( cgiGet( "Z317AsuMen"));
               Z319IndMen = (short)(NumberUtil.CToN( cgiGet( "Z319IndMen"), ".", ","));
               Z320EdoMen = GXUtil.ValueDecode( cgiGet( "Z320EdoMen"));
               Z321FecEnv = DateTimeUtil.CToD( cgiGet( "Z321FecEnv"), 0);
               Z322HorEnv = GXUtil.ValueDecode( cgiGet( "Z322HorEnv"));
               Z323FecLec = DateTimeUtil.CToD( cgiGet( "Z323FecLec"), 0);
               Z324HorLec = GXUtil.ValueDecode( cgiGet( "Z324HorLec"));
               Z325FecEli = DateTimeUtil.CToD( cgiGet( "Z325FecEli"), 0);
               Z326HorEli = GXUtil.ValueDecode( cgiGet( "Z326HorEli"));
               Z327FecMen = DateTimeUtil.CToD( cgiGet( "Z327FecMen"), 0);
               Z328HorMen = GXUtil.ValueDecode( cgiGet( "Z328HorMen"));
               // IsConfirmed and IsModified come back as text and are parsed as numbers with "."
               // as the decimal and "," as the thousands separator.
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), ".", ","));
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
               // The user key and the receiving user are upper-cased, so the key lookups in the
               // cursors see one consistent case.
               A307CveUsr = StringUtil.Upper( cgiGet( edtCveUsr_Internalname));
               // Each date control is validated in format 2 before it is converted. A bad date
               // queues a "faildate" message naming the field, sets AnyError, moves focus there
               // and stores DateTime.MinValue. The other fields are still read, so every error is
               // reported at once.
               if ( DateTimeUtil.VCDate( cgiGet( edtCveFecMen_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new Object[] {"Fecha de mensaje"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFecMen_Internalname;
                  wbErr = true;
                  A329CveFec = DateTime.MinValue;
               }
               else
               {
                  A329CveFec = DateTimeUtil.CToD( cgiGet( edtCveFecMen_Internalname), 2);
               }
               A330CveHor = cgiGet( edtCveHorMen_Internalname);
               A315UsuRec = StringUtil.Upper( cgiGet( edtUsuRecEnv_Internalname));
               // The combo's CurrentValue is set as well as the A field, so the posted choice
               // stays selected when the page is drawn again.
               cmbTpoMen.CurrentValue = cgiGet( cmbTpoMen_Internalname);
               A316TpoMen = cgiGet( cmbTpoMen_Internalname);
               A317AsuMen = cgiGet( edtAsuMen_Internalname);
               A318TextoM = cgiGet( edtTextoMen_Internalname);
               // The indicator must lie between 0 and 9 inclusive. For example, "12" fails the
               // upper bound, so "badnum" is queued and A319IndMen becomes 0. "7" passes and is
               // cast to short.
               if ( ( NumberUtil.CToN( cgiGet( edtIndMenVis_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtIndMenVis_Internalname), ".", ",") > Convert.ToDecimal( 9 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtIndMenVis_Internalname;
                  wbErr = true;
                  A319IndMen = 0;
               }
               else
               {
                  A319IndMen = (short)(NumberUtil.CToN( cgiGet( edtIndMenVis_Internalname), ".", ","));
               }
               cmbEdoMen.CurrentValue = cgiGet( cmbEdoMen_Internalname);
               A320EdoMen = cgiGet( cmbEdoMen_Internalname);
               if ( DateTimeUtil.VCDate( cgiGet( edtFecEnvMen_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new Object[] {"Fecha de envío de mensaje"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtFecEnvMen_Internalname;
                  wbErr = true;
                  A321FecEnv = DateTime.MinValue;
               }
               else
               {
                  A321FecEnv = DateTimeUtil.CToD( cgiGet( edtFecEnvMen_Internalname), 2);
               }
               A322HorEnv = cgiGet( edtHorEnvMen_Internalname);
               if ( DateTimeUtil.VCDate( cgiGet( edtFecLecMen_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new Object[] {"Fecha de lectura del mensaje"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtFecLecMen_Internalname;
                  wbErr = true;
                  A323FecLec = DateTime.MinValue;
               }
               else
               {
                  A323FecLec = DateTimeUtil.CToD( cgiGet( edtFecLecMen_Internalname), 2);
               }
               A324HorLec = cgiGet( edtHorLecMen_Internalname);
               if ( DateTimeUtil.VCDate( cgiGet( edtFecEliMen_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new Object[] {"Fecha de eliminación mensaje"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtFecEliMen_Internalname;
                  wbErr = true;
                  A325FecEli = DateTime.MinValue;
               }
               else
               {
                  A325FecEli = DateTimeUtil.CToD( cgiGet( edtFecEliMen_Internalname), 2);
               }
               A326HorEli = cgiGet( edtHorEliMen_Internalname);
               if ( DateTimeUtil.VCDate( cgiGet( edtFecMenOri_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new Object[] {"Fecha de mensaje origen"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtFecMenOri_Internalname;
                  wbErr = true;
                  A327FecMen = DateTime.MinValue;
               }
               else
               {
                  A327FecMen = DateTimeUtil.CToD( cgiGet( edtFecMenOri_Internalname), 2);
               }
               A328HorMen = cgiGet( edtHorMenOri_Internalname);
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               // The referer is kept as sCallerURL and posted back later through the hidden field
               // read above.
               context.sCallerURL = context.GetReferer();
               Gx_mode = "INS";
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Handles only POSTs that carry _EventName. The first character is the event type. For type
      /// "E", a trailing "." is removed and the rest picks the button handler. For example,
      /// "EENTER." gives type "E" and rest "ENTER."; the last character is ".", so "ENTER" runs
      /// btn_enter. Names that match no branch run nothing.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Control variables. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               // Strips the one-character type prefix, so sEvt now holds only the name and its
               // suffix.
               sEvt = StringUtil.Right( sEvt, StringUtil.Len( sEvt)-1);
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, StringUtil.Len( sEvt)-1);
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
               }
               // Any non-empty event name marks the request as handled, even if no button matched.
               context.wbHandled = 1;
            }
         }
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Adds an informational message (level 0) only after a confirmation with no errors:
      /// "confdelete" in delete mode, otherwise "mustconfirm".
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
      /// Works only once per finished transaction, because trnEnded is cleared first. If
      /// nUserReturn is 1 it returns without resetting the form. After an insert, InitAll0Y36
      /// clears the fields and the standalone steps run again, so the form is ready for the next
      /// record.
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
               InitAll0Y36( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Confirmation step. In delete mode only the delete controls run. Otherwise the extended
      /// checks run, and their cursors are closed whether or not they failed. IsConfirmed is set
      /// and ConfirmValues0Y0 is called only if AnyError is still zero after all of this.
      /// </summary>
      protected void CONFIRM_0Y0( )
      {
         BeforeValidate0Y36( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls0Y36( ) ;
            }
            else
            {
               CheckExtendedTable0Y36( ) ;
               if ( AnyError == 0 )
               {
                  ZM0Y36( 8) ;
               }
               // Runs outside the AnyError check, so the cursor opened by CheckExtendedTable0Y36
               // is closed even when a check failed.
               CloseExtendedTableCursors0Y36( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues0Y0( ) ;
         }
      }

      /// <summary>
      /// Clearing IsConfirmed makes the next ENTER go through confirmation again and lets
      /// enableDisable base the delete button on RcdFound36 once more.
      /// </summary>
      protected void ResetCaption0Y0( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// Copies values into the Z snapshot according to GX_JID. With 7 or 0, outside insert mode it
      /// reads the non-key columns from the T000Y3 buffers, so cursor 1 must already have run. In
      /// insert mode it copies the current A fields instead. With -7 it copies every A field,
      /// including the key and the text, into its Z field.
      /// </summary>
      protected void ZM0Y36( int GX_JID )
      {
         if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z315UsuRec = T000Y3_A315UsuRec[0];
               Z316TpoMen = T000Y3_A316TpoMen[0];
               Z317AsuMen = T000Y3_A317AsuMen[0];
               Z319IndMen = T000Y3_A319IndMen[0];
               Z320EdoMen = T000Y3_A320EdoMen[0];
               Z321FecEnv = T000Y3_A321FecEnv[0];
               Z322HorEnv = T000Y3_A322HorEnv[0];
               Z323FecLec = T000Y3_A323FecLec[0];
               Z324HorLec = T000Y3_A324HorLec[0];
               Z325FecEli = T000Y3_A325FecEli[0];
               Z326HorEli = T000Y3_A326HorEli[0];
               Z327FecMen = T000Y3_A327FecMen[0];
               Z328HorMen = T000Y3_A328HorMen[0];
            }
            else
            {
               Z315UsuRec = A315UsuRec;
               Z316TpoMen = A316TpoMen;
               Z317AsuMen = A317AsuMen;
               Z319IndMen = A319IndMen;
               Z320EdoMen = A320EdoMen;
               Z321FecEnv = A321FecEnv;
               Z322HorEnv = A322HorEnv;
               Z323FecLec = A323FecLec;
               Z324HorLec = A324HorLec;
               Z325FecEli = A325FecEli;
               Z326HorEli = A326HorEli;
               Z327FecMen = A327FecMen;
               Z328HorMen = A328HorMen;
            }
         }
         if ( GX_JID == -7 )
         {
            Z329CveFec = A329CveFec;
            Z330CveHor = A330CveHor;
            Z315UsuRec = A315UsuRec;
            Z316TpoMen = A316TpoMen;
            Z317AsuMen = A317AsuMen;
            Z318TextoM = A318TextoM;
            Z319IndMen = A319IndMen;
            Z320EdoMen = A320EdoMen;
            Z321FecEnv = A321FecEnv;
            Z322HorEnv = A322HorEnv;
            Z323FecLec = A323FecLec;
            Z324HorLec = A324HorLec;
            Z325FecEli = A325FecEli;
            Z326HorEli = A326HorEli;
            Z327FecMen = A327FecMen;
            Z328HorMen = A328HorMen;
            Z307CveUsr = A307CveUsr;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
      }

      /// <summary>
      /// Reads the full row for the current three-part key through cursor 3. Only when a row comes
      /// back does it set RcdFound36, fill the A fields and snapshot them with ZM0Y36(-7). When no
      /// row comes back, RcdFound36 and the A fields are left as they were.
      /// </summary>
      protected void Load0Y36( )
      {
         /* Using cursor T000Y5 */
         pr_default.execute(3, new Object[] {A307CveUsr, A329CveFec, A330CveHor});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound36 = 1;
            A315UsuRec = T000Y5_A315UsuRec[0];
            A316TpoMen = T000Y5_A316TpoMen[0];
            A317AsuMen = T000Y5_A317AsuMen[0];
            A318TextoM = T000Y5_A318TextoM[0];
            A319IndMen = T000Y5_A319IndMen[0];
            A320EdoMen = T000Y5_A320EdoMen[0];
            A321FecEnv = T000Y5_A321FecEnv[0];
            A322HorEnv = T000Y5_A322HorEnv[0];
            A323FecLec = T000Y5_A323FecLec[0];
            A324HorLec = T000Y5_A324HorLec[0];
            A325FecEli = T000Y5_A325FecEli[0];
            A326HorEli = T000Y5_A326HorEli[0];
            A327FecMen = T000Y5_A327FecMen[0];
            A328HorMen = T000Y5_A328HorMen[0];
            ZM0Y36( -7) ;
         }
         pr_default.close(3);
         OnLoadActions0Y36( ) ;
      }

      protected void OnLoadActions0Y36( )
      {
      }

      /// <summary>
      /// Checks the record before it is saved. Each failed check queues a message and sets
      /// AnyError, but checking goes on, so all problems are listed together. Gx_BScreen is 1 while
      /// standaloneModal runs, 0 during the checks and 1 again at the end.
      /// </summary>
      protected void CheckExtendedTable0Y36( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         /* Using cursor T000Y4 */
         pr_default.execute(2, new Object[] {A307CveUsr});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Usuarios sistema'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveUsr_Internalname;
         }
         pr_default.close(2);
         // A date passes if it is DateTime.MinValue, meaning empty, or not earlier than the YMDToD
         // bound. This lets a blank or invalid date posted as MinValue get past this check.
         if ( ! ( (DateTime.MinValue==A329CveFec) || ( A329CveFec >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de mensaje fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // The state must be exactly "EN", "LE" or "FI"; any other value, including an empty
         // string, is out of range.
         if ( ( StringUtil.StrCmp(A320EdoMen, "EN") != 0 ) && ( StringUtil.StrCmp(A320EdoMen, "LE") != 0 ) && ( StringUtil.StrCmp(A320EdoMen, "FI") != 0 ) )
         {
            GX_msglist.addItem("Campo Estado mensaje fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A321FecEnv) || ( A321FecEnv >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de envío de mensaje fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A323FecLec) || ( A323FecLec >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de lectura del mensaje fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A325FecEli) || ( A325FecEli >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de eliminación mensaje fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A327FecMen) || ( A327FecMen >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de mensaje origen fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         Gx_BScreen = 1;
      }

      protected void CloseExtendedTableCursors0Y36( )
      {
         pr_default.close(2);
      }

      /// <summary>
      /// The delete button is enabled only if a record was found and no confirmation is pending.
      /// While IsConfirmed is 1 it stays disabled.
      /// </summary>
      protected void enableDisable( )
      {
         if ( IsConfirmed == 0 )
         {
            bttBtn_delete_Enabled = RcdFound36;
         }
         else
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      /// <summary>
      /// Answers an asynchronous check of the user key with a script-style array body. If the key
      /// exists, the body is "new Array( new Array())". If it is missing, status 101 adds ",101",
      /// giving "new Array( new Array(),101)", and an error message is queued.
      /// </summary>
      protected void gxLoad_8( String A307CveUsr )
      {
         /* Using cursor T000Y6 */
         pr_default.execute(4, new Object[] {A307CveUsr});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'Usuarios sistema'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveUsr_Internalname;
         }
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         // The cursor status is read again here, before close, so the response matches the lookup
         // made above.
         if ( (pr_default.getStatus(4) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(4);
      }

      /// <summary>
      /// Only sets RcdFound36 from cursor 5, to 1 or 0, for the current key; it loads no field
      /// values.
      /// </summary>
      protected void GetKey0Y36( )
      {
         /* Using cursor T000Y7 */
         pr_default.execute(5, new Object[] {A307CveUsr, A329CveFec, A330CveHor});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound36 = 1;
         }
         else
         {
            RcdFound36 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Loads the record by key through cursor 1. When found, ZM0Y36(7) runs first so the Z
      /// snapshot comes from the fetched row, then the A fields and the key Z fields are set. When
      /// not found, the non-key fields are initialized. In both cases the mode is switched to "DSP"
      /// while standaloneModal and Load0Y36 run, then restored from sMode36.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T000Y3 */
         pr_default.execute(1, new Object[] {A307CveUsr, A329CveFec, A330CveHor});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM0Y36( 7) ;
            RcdFound36 = 1;
            A329CveFec = T000Y3_A329CveFec[0];
            A330CveHor = T000Y3_A330CveHor[0];
            A315UsuRec = T000Y3_A315UsuRec[0];
            A316TpoMen = T000Y3_A316TpoMen[0];
            A317AsuMen = T000Y3_A317AsuMen[0];
            A318TextoM = T000Y3_A318TextoM[0];
            A319IndMen = T000Y3_A319IndMen[0];
            A320EdoMen = T000Y3_A320EdoMen[0];
            A321FecEnv = T000Y3_A321FecEnv[0];
            A322HorEnv = T000Y3_A322HorEnv[0];
            A323FecLec = T000Y3_A323FecLec[0];
            A324HorLec = T000Y3_A324HorLec[0];
            A325FecEli = T000Y3_A325FecEli[0];
            A326HorEli = T000Y3_A326HorEli[0];
            A327FecMen = T000Y3_A327FecMen[0];
            A328HorMen = T000Y3_A328HorMen[0];
            A307CveUsr = T000Y3_A307CveUsr[0];
            Z307CveUsr = A307CveUsr;
            Z329CveFec = A329CveFec;
            Z330CveHor = A330CveHor;
            // The saved mode must be restored after loading, or the caller's "INS" or "UPD" would
            // be lost.
            sMode36 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load0Y36( ) ;
            Gx_mode = sMode36;
         }
         else
         {
            RcdFound36 = 0;
            InitializeNonKey0Y36( ) ;
            sMode36 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode36;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from whether the key exists, then loads it. For example, a key with no
      /// row makes GetKey0Y36 set RcdFound36 to 0, so the mode becomes "INS" and getByPrimaryKey
      /// clears the non-key fields. An existing key gives "UPD" and loads the row.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey0Y36( ) ;
         if ( RcdFound36 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }
   }

}
