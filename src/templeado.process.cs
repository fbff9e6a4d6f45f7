/*
 * Handles the server side of a web form for a person record: the first load, each postback, event
 * dispatch, button state and the confirm step. On the first GET, standaloneStartupServer sets up
 * the mode and, unless inserting, loads the record by key. On a POST it restores the earlier
 * values from hidden fields and reads the edited controls, flagging bad input through AnyError.
 * Process then routes the posted event name to the enter, check or close handlers. CONFIRM_6D0
 * validates and sets IsConfirmed. AfterTrn clears the form after an insert so the next one can
 * start.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Programs;

namespace GeneXus.Programs {
    public partial class templeado : GXDataArea {
        /// <summary>
        /// Runs the start event, applies defaults, then splits on the request method: a POST
        /// rebuilds state from the posted form, a GET prepares a fresh page and loads the record
        /// unless in insert mode. Nothing past the defaults runs if AnyError is already set.
        /// </summary>
        protected void standaloneStartupServer( )
      {
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: e116D2 */
         E116D2 ();
         // wbGlbDoneStart stays 0 while E116D2 runs and is set to 1 only after it returns.
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            // Only a postback carries the hidden Z fields, the mode and the control values read
            // below; a GET takes the else branch instead.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z42CveFteM = GXUtil.ValueDecode(cgiGet( "Z42CveFteM"));
               // The Z fields hold the values as they were when the page was sent, separate from
               // the A fields that take the current values.
               Z3306Perso = (int)(NumberUtil.CToN( cgiGet( "Z3306Perso"), "", ""));
               Z3282Perso = GXUtil.ValueDecode(cgiGet( "Z3282Perso"));
               Z3264Perso = GXUtil.ValueDecode(cgiGet( "Z3264Perso"));
               Z3265Perso = GXUtil.ValueDecode(cgiGet( "Z3265Perso"));
               Z3266Perso = GXUtil.ValueDecode(cgiGet( "Z3266Perso"));
               Z3268Perso = DateTimeUtil.CToD( cgiGet( "Z3268Perso"), 0);
               Z3270Perso = GXUtil.ValueDecode(cgiGet( "Z3270Perso"));
               Z3271Perso = GXUtil.ValueDecode(cgiGet( "Z3271Perso"));
               Z3272Perso = GXUtil.ValueDecode(cgiGet( "Z3272Perso"));
               Z3273Perso = GXUtil.ValueDecode(cgiGet( "Z3273Perso"));
               Z3277Perso = DateTimeUtil.CToD( cgiGet( "Z3277Perso"), 0);
               Z3283Perso = GXUtil.ValueDecode(cgiGet( "Z3283Perso"));
               Z3284Perso = GXUtil.ValueDecode(cgiGet( "Z3284Perso"));
               Z3285Perso = GXUtil.ValueDecode(cgiGet( "Z3285Perso"));
               Z3286Perso = GXUtil.ValueDecode(cgiGet( "Z3286Perso"));
               Z3287Perso = GXUtil.ValueDecode(cgiGet( "Z3287Perso"));
               Z3288Perso = GXUtil.ValueDecode(cgiGet( "Z3288Perso"));
               Z3289Perso = GXUtil.ValueDecode(cgiGet( "Z3289Perso"));
               Z3290Perso = DateTimeUtil.CToD( cgiGet( "Z3290Perso"), 0);
               Z3291Perso = NumberUtil.CToN( cgiGet( "Z3291Perso"), ".", ",");
               Z3292Perso = DateTimeUtil.CToD( cgiGet( "Z3292Perso"), 0);
               Z3293Perso = GXUtil.ValueDecode(cgiGet( "Z3293Perso"));
               Z3294Perso = GXUtil.ValueDecode(cgiGet( "Z3294Perso"));
               Z3295Perso = GXUtil.ValueDecode(cgiGet( "Z3295Perso"));
               Z3296Perso = GXUtil.ValueDecode(cgiGet( "Z3296Perso"));
               Z3297Perso = GXUtil.ValueDecode(cgiGet( "Z3297Perso"));
               Z3298Perso = GXUtil.ValueDecode(cgiGet( "Z3298Perso"));
               Z3299Perso = GXUtil.ValueDecode(cgiGet( "Z3299Perso"));
               Z3300Perso = DateTimeUtil.CToD( cgiGet( "Z3300Perso"), 0);
               Z3301Perso = GXUtil.ValueDecode(cgiGet( "Z3301Perso"));
               Z3302Perso = GXUtil.ValueDecode(cgiGet( "Z3302Perso"));
               Z3303Perso = GXUtil.ValueDecode(cgiGet( "Z3303Perso"));
               Z3304Perso = NumberUtil.CToN( cgiGet( "Z3304Perso"), ".", ",");
               Z3305Perso = NumberUtil.CToN( cgiGet( "Z3305Perso"), ".", ",");
               Z3278Perso = GXUtil.ValueDecode(cgiGet( "Z3278Perso"));
               Z3280Perso = GXUtil.ValueDecode(cgiGet( "Z3280Perso"));
               A3282Perso = GXUtil.ValueDecode(cgiGet( "Z3282Perso"));
               A3277Perso = DateTimeUtil.CToD( cgiGet( "Z3277Perso"), 0);
               A3283Perso = GXUtil.ValueDecode(cgiGet( "Z3283Perso"));
               A3290Perso = DateTimeUtil.CToD( cgiGet( "Z3290Perso"), 0);
               // Each n flag marks its A value as null; clearing it marks the value just read as
               // present.
               n3290Perso = false;
               A3291Perso = NumberUtil.CToN( cgiGet( "Z3291Perso"), ".", ",");
               n3291Perso = false;
               A3292Perso = DateTimeUtil.CToD( cgiGet( "Z3292Perso"), 0);
               n3292Perso = false;
               A3293Perso = GXUtil.ValueDecode(cgiGet( "Z3293Perso"));
               n3293Perso = false;
               A3294Perso = GXUtil.ValueDecode(cgiGet( "Z3294Perso"));
               n3294Perso = false;
               A3295Perso = GXUtil.ValueDecode(cgiGet( "Z3295Perso"));
               n3295Perso = false;
               A3296Perso = GXUtil.ValueDecode(cgiGet( "Z3296Perso"));
               n3296Perso = false;
               A3297Perso = GXUtil.ValueDecode(cgiGet( "Z3297Perso"));
               n3297Perso = false;
               A3298Perso = GXUtil.ValueDecode(cgiGet( "Z3298Perso"));
               n3298Perso = false;
               A3299Perso = GXUtil.ValueDecode(cgiGet( "Z3299Perso"));
               n3299Perso = false;
               A3300Perso = DateTimeUtil.CToD( cgiGet( "Z3300Perso"), 0);
               n3300Perso = false;
               A3301Perso = GXUtil.ValueDecode(cgiGet( "Z3301Perso"));
               n3301Perso = false;
               A3302Perso = GXUtil.ValueDecode(cgiGet( "Z3302Perso"));
               n3302Perso = false;
               A3303Perso = GXUtil.ValueDecode(cgiGet( "Z3303Perso"));
               n3303Perso = false;
               A3304Perso = NumberUtil.CToN( cgiGet( "Z3304Perso"), ".", ",");
               n3304Perso = false;
               A3305Perso = NumberUtil.CToN( cgiGet( "Z3305Perso"), ".", ",");
               n3305Perso = false;
               // IsConfirmed and IsModified come back from the page, so the confirm state lasts
               // across postbacks.
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
               Gx_mode = GXUtil.ValueDecode(cgiGet( "Mode"));
               context.sCallerURL = GXUtil.ValueDecode(cgiGet( "sCallerURL"));
               N3278Perso = GXUtil.ValueDecode(cgiGet( "N3278Perso"));
               N3280Perso = GXUtil.ValueDecode(cgiGet( "N3280Perso"));
               N3306Perso = (int)(NumberUtil.CToN( cgiGet( "N3306Perso"), "", ""));
               A3267Perso = GXUtil.ValueDecode(cgiGet( "PERSONANOMBRECOMPLETO"));
               A3269Perso = (short)(NumberUtil.CToN( cgiGet( "PERSONAEDAD"), "", ""));
               AV65CveFte = GXUtil.ValueDecode(cgiGet( "_CVEFTEMT"));
               Gx_BScreen = (short)(NumberUtil.CToN( cgiGet( "_GXBSCREEN"), "", ""));
               AV66Person = (int)(NumberUtil.CToN( cgiGet( "_PERSONAID"), "", ""));
               AV67Insert = GXUtil.ValueDecode(cgiGet( "_INSERT_PERSONACVEPAISNACIMIENTO"));
               Gx_mode = GXUtil.ValueDecode(cgiGet( "_MODE"));
               AV68Insert = GXUtil.ValueDecode(cgiGet( "_INSERT_PERSONACVEENTIDADNACIMIENTO"));
               AV53RFC = GXUtil.ValueDecode(cgiGet( "_RFC"));
               A3275Perso = GXUtil.ValueDecode(cgiGet( "PERSONAFOTONOMBRE"));
               n3275Perso = false;
               A3276Perso = GXUtil.ValueDecode(cgiGet( "PERSONAFOTOEXTENSION"));
               AV42url = GXUtil.ValueDecode(cgiGet( "_URL"));
               A3281Perso = GXUtil.ValueDecode(cgiGet( "PERSONANOMBREENTIDADFEDERATIVANAC"));
               n3281Perso = false;
               A3282Perso = GXUtil.ValueDecode(cgiGet( "PERSONAESTADONACIMENTONOMBRE"));
               A3277Perso = DateTimeUtil.CToD( cgiGet( "PERSONAFECHAALTA"), 0);
               A3283Perso = GXUtil.ValueDecode(cgiGet( "PERSONALUGARNACIMIENTO"));
               A3290Perso = DateTimeUtil.CToD( cgiGet( "PERSONAFECHAINICIOFONAC"), 0);
               A3291Perso = NumberUtil.CToN( cgiGet( "PERSONANUMAPORTFONAC"), ".", ",");
               A3292Perso = DateTimeUtil.CToD( cgiGet( "PERSONAINGGFSICAPRON"), 0);
               A3293Perso = GXUtil.ValueDecode(cgiGet( "PERSONACEDSICAPRON"));
               A3294Perso = GXUtil.ValueDecode(cgiGet( "PERSONASARSICAPRON"));
               A3295Perso = GXUtil.ValueDecode(cgiGet( "PERSONABANCOANTERIORSICAPRON"));
               A3296Perso = GXUtil.ValueDecode(cgiGet( "PERSONABANCONUEVOSICAPRON"));
               A3297Perso = GXUtil.ValueDecode(cgiGet( "PERSONACAMPOCLABESICAPRON"));
               A3298Perso = GXUtil.ValueDecode(cgiGet( "PERSONACVESPCSICAPRON"));
               A3299Perso = GXUtil.ValueDecode(cgiGet( "PERSONAPORCENTAJESICAPRON"));
               A3300Perso = DateTimeUtil.CToD( cgiGet( "PERSONAFREINGSICAPRON"), 0);
               A3301Perso = GXUtil.ValueDecode(cgiGet( "PERSONADIGVERSICAPRON"));
               A3302Perso = GXUtil.ValueDecode(cgiGet( "PERSONACICLOFONAC"));
               A3303Perso = GXUtil.ValueDecode(cgiGet( "PERSONATESOFESICAPRON"));
               A3304Perso = NumberUtil.CToN( cgiGet( "PERSONAACUMFONAC"), ".", ",");
               A3305Perso = NumberUtil.CToN( cgiGet( "PERSONATIPOISSSTESICAPRON"), ".", ",");
               A3279Perso = GXUtil.ValueDecode(cgiGet( "PERSONANOMBREPAISNACIMIENTO"));
               n3279Perso = false;
               AV71Pgmnam = GXUtil.ValueDecode(cgiGet( "_PGMNAME"));
               AV70Pgmdes = GXUtil.ValueDecode(cgiGet( "_PGMDESC"));
               edtPersonaFoto_Filename = GXUtil.ValueDecode(cgiGet( "Personafoto_Filename"));
               edtPersonaFoto_Filetype = GXUtil.ValueDecode(cgiGet( "Personafoto_Filetype"));
               /* Read variables values. */
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // The posted id is parsed and must fall between 0 and 99999999. For example
               // "100000000" or "-1" adds the "badnum" message, sets AnyError, moves focus to the
               // id field and stores 0 instead of the typed value.
               if ( ( NumberUtil.CToN( cgiGet( edtPersonaId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtPersonaId_Internalname), "", "") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPersonaId_Internalname;
                  wbErr = true;
                  A3306Perso = 0;
               }
               else
               {
                  A3306Perso = (int)(NumberUtil.CToN( cgiGet( edtPersonaId_Internalname), "", ""));
               }
               // Name fields are stored in upper case, so "garcia" is kept as "GARCIA".
               A3264Perso = StringUtil.Upper( cgiGet( edtPersonaApellidoPaterno_Internalname));
               A3265Perso = StringUtil.Upper( cgiGet( edtPersonaApellidoMaterno_Internalname));
               A3266Perso = StringUtil.Upper( cgiGet( edtPersonaNombre_Internalname));
               // VCDate returns 0 when the text is not a valid date in format 2. The field then
               // gets a "faildate" message naming it, and the value becomes DateTime.MinValue.
               if ( DateTimeUtil.VCDate( cgiGet( edtPersonaFechaNacimiento_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"Fecha de nacimiento"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPersonaFechaNacimiento_Internalname;
                  wbErr = true;
                  A3268Perso = DateTime.MinValue;
               }
               else
               {
                  A3268Perso = DateTimeUtil.CToD( cgiGet( edtPersonaFechaNacimiento_Internalname), 2);
               }
               // Each dropdown value is copied both to the control's CurrentValue and to its
               // attribute, so the control shows the same choice on the page that is sent back.
               dynPersonaCvePaisNacimiento.CurrentValue = cgiGet( dynPersonaCvePaisNacimiento_Internalname);
               A3278Perso = cgiGet( dynPersonaCvePaisNacimiento_Internalname);
               dynPersonaCveEntidadNacimiento.CurrentValue = cgiGet( dynPersonaCveEntidadNacimiento_Internalname);
               A3280Perso = cgiGet( dynPersonaCveEntidadNacimiento_Internalname);
               A3270Perso = StringUtil.Upper( cgiGet( edtPersonaRFC_Internalname));
               A3271Perso = StringUtil.Upper( cgiGet( edtPersonaCURP_Internalname));
               A3272Perso = StringUtil.Upper( cgiGet( edtPersonaIMSS_Internalname));
               cmbPersonaGenero.CurrentValue = cgiGet( cmbPersonaGenero_Internalname);
               A3273Perso = cgiGet( cmbPersonaGenero_Internalname);
               A3285Perso = StringUtil.Upper( cgiGet( edtPersonaFolioIFENombre_Internalname));
               A3287Perso = StringUtil.Upper( cgiGet( edtPersonaNivelEstudiosNombre_Internalname));
               A3284Perso = cgiGet( edtPersonaProfesionDescripcion_Internalname);
               A3286Perso = cgiGet( edtPersonaPoliza_Internalname);
               A3288Perso = StringUtil.Upper( cgiGet( edtPersonaPadreNombre_Internalname));
               A3289Perso = StringUtil.Upper( cgiGet( edtPersonaMadreNombre_Internalname));
               // An empty photo field makes n3274Perso true, which marks the photo as null.
               A3274Perso = cgiGet( edtPersonaFoto_Internalname);
               n3274Perso = false;
               n3274Perso = (String.IsNullOrEmpty(StringUtil.RTrim( A3274Perso)) ? true : false);
               AV31Foto = cgiGet( "GXimg"+imgavFoto_Internalname);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3274Perso)) )
               {
                  edtPersonaFoto_Filename = CGIGetFileName( edtPersonaFoto_Internalname);
                  edtPersonaFoto_Filetype = CGIGetFileType( edtPersonaFoto_Internalname);
               }
               A3276Perso = edtPersonaFoto_Filetype;
               n3276Perso = false;
               A3275Perso = edtPersonaFoto_Filename;
               n3275Perso = false;
               // With no new upload, the photo falls back to the blob reference kept in the hidden
               // "gxBlobPERSONAFOTO" field, and the value is then marked as present.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A3274Perso)) )
               {
                  A3274Perso = GXUtil.ValueDecode(cgiGet( "gxBlobPERSONAFOTO"));
                  n3274Perso = false;
               }
               standaloneNotModal( ) ;
            }
            else
            {
               // On a GET the page keeps its caller URL from the HTTP referer.
               standaloneNotModal( ) ;
               context.sCallerURL = context.GetReferer();
               if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
               {
                  // Gx_mode is saved, set to "UPD" and then restored, so it ends with the value it
                  // had on entry.
                  sMode205 = Gx_mode;
                  Gx_mode = "UPD";
                  Gx_mode = sMode205;
               }
               standaloneModal( ) ;
               if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
               {
                  // In every mode except insert, the record is looked up by key. If it is missing,
                  // the "noinsert" message is shown and AnyError is set.
                  getByPrimaryKey( ) ;
                  if ( RcdFound205 == 1 )
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        // A delete request is confirmed right away on load. If it passes, focus
                        // goes to the enter button so one click finishes the delete.
                        CONFIRM_6D0( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage( "noinsert"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Decodes the posted event name and calls the handler for it. Only POST requests are
      /// processed.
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
               // The first character gives the event type and is removed. For "EENTER." the type
               // is "E", sEvt becomes "ENTER.", and a final "." marks a standard event that is
               // then cut to "ENTER".
               sEvtType = StringUtil.Left( sEvt, 1);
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
                        /* Execute user event: E126D2 */
                        E126D2 ();
                        // After the close event the key state becomes 3 unless it already holds 4,
                        // which is left unchanged.
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
               }
               // Any non-empty event name marks the request as handled, including names that match
               // none of the branches above.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// In display or delete mode every input is made read-only. The enter button stays enabled in
      /// delete mode, so the user can still confirm the delete.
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
            edtPersonaId_Enabled = 0;
            edtPersonaApellidoPaterno_Enabled = 0;
            edtPersonaApellidoMaterno_Enabled = 0;
            edtPersonaNombre_Enabled = 0;
            edtPersonaFechaNacimiento_Enabled = 0;
            dynPersonaCvePaisNacimiento.Enabled = 0;
            dynPersonaCveEntidadNacimiento.Enabled = 0;
            edtPersonaRFC_Enabled = 0;
            edtPersonaCURP_Enabled = 0;
            edtPersonaIMSS_Enabled = 0;
            cmbPersonaGenero.Enabled = 0;
            edtPersonaFolioIFENombre_Enabled = 0;
            edtPersonaNivelEstudiosNombre_Enabled = 0;
            edtPersonaProfesionDescripcion_Enabled = 0;
            edtPersonaPoliza_Enabled = 0;
            edtPersonaPadreNombre_Enabled = 0;
            edtPersonaMadreNombre_Enabled = 0;
            edtPersonaFoto_Enabled = 0;
         }
      }

      /// <summary>
      /// Adds a notice only when the record has passed confirmation with no errors: "confdelete" in
      /// delete mode and "mustconfirm" in any other mode, both at level 0.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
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
      /// Runs only once a transaction has ended. It calls E136D2, then clears trnEnded so the
      /// after-steps do not run again on the same flag.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E136D2 ();
            trnEnded = 0;
            if ( context.nUserReturn == 1 )
            {
               // If the user event has asked to return, the form is left as it is and no defaults
               // are rerun.
               return;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // After an insert the fields are reset, and the standalone steps run again on the
               // cleared record so a new insert can begin.
               InitAll6D205( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Validates the record and sets IsConfirmed to 1 only if no step reported an error. A delete
      /// checks only the delete rules, while insert and update check the related tables.
      /// </summary>
      protected void CONFIRM_6D0( )
      {
         BeforeValidate6D205( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls6D205( ) ;
            }
            else
            {
               CheckExtendedTable6D205( ) ;
               if ( AnyError == 0 )
               {
                  // The related-table loads (35, 36, 37) run only after a clean extended-table
                  // check.
                  ZM6D205( 35) ;
                  ZM6D205( 36) ;
                  ZM6D205( 37) ;
               }
               // The extended-table cursors are closed even when the check failed.
               CloseExtendedTableCursors6D205( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            // The confirmed values are saved only when the whole validation passed.
            ConfirmValues6D0( ) ;
         }
      }

      /// <summary>
      /// Sets IsConfirmed back to 0, so the record has to be confirmed again before the next
      /// commit.
      /// </summary>
      protected void ResetCaption6D0( )
      {
         IsConfirmed = 0;
         return  ;
      }
   }
}
