/*
 * Drives one server round trip of a web form for a record whose key spans the CvePais,
 * CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad and CveColonia
 * controls. standaloneStartupServer runs the start routine E115B2 first. On a POST it then
 * rebuilds the page state from posted fields and range-checks the two numeric inputs. Otherwise it
 * seeds key attributes from context variables, loads the record by key and, for a delete, confirms
 * it at once. Process dispatches posted event names, and CONFIRM_5B0 runs the validation chain.
 * AfterTrn and the close event both leave through S112. All of these share instance state, mainly
 * AnyError, Gx_mode and IsConfirmed.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Http;
using System;
using System.Xml.Serialization;
using GeneXus.Procedure ;
using GeneXus.XML ;
using GeneXus.Search ;
namespace GeneXus.Programs {
   public partial class tcoloniasvelvinix : GXDataArea
   {
      protected void standaloneStartupServer( )
      {
         /* Before Start, stand alone formulas. */
         context.wbGlbDoneStart = 0 ;
         // The start routine runs while wbGlbDoneStart is 0, and the flag is set to 1 only after
         // it. It fills captions, the transaction-context variables and the defaults in AV49pCvePa
         // through AV53pCveMu before any request data is read.
         E115B2 ();
         context.wbGlbDoneStart = 1 ;
         assign_properties_default( ) ;
         // Request handling is skipped entirely once the start routine or default assignment has
         // set AnyError.
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
            {
               // Hidden fields posted under the Z-prefixed names are decoded into the matching Z
               // fields. The numeric ones are parsed with NumberUtil.CToN and then cast to short
               // or int.
               Z1127CvePa = GXUtil.ValueDecode( cgiGet( "Z1127CvePa")) ;
               Z1129CveEn = GXUtil.ValueDecode( cgiGet( "Z1129CveEn")) ;
               Z1131CveRe = GXUtil.ValueDecode( cgiGet( "Z1131CveRe")) ;
               Z1133CveDi = GXUtil.ValueDecode( cgiGet( "Z1133CveDi")) ;
               Z1146CveMu = GXUtil.ValueDecode( cgiGet( "Z1146CveMu")) ;
               Z1148CveLo = GXUtil.ValueDecode( cgiGet( "Z1148CveLo")) ;
               Z1176CveCo = GXUtil.ValueDecode( cgiGet( "Z1176CveCo")) ;
               Z2437CveZo = (short)(NumberUtil.CToN( cgiGet( "Z2437CveZo"), ".", ",")) ;
               Z2438ZonaN = GXUtil.ValueDecode( cgiGet( "Z2438ZonaN")) ;
               Z1171Nombr = GXUtil.ValueDecode( cgiGet( "Z1171Nombr")) ;
               Z1172Nombr = GXUtil.ValueDecode( cgiGet( "Z1172Nombr")) ;
               Z1173Codig = (int)(NumberUtil.CToN( cgiGet( "Z1173Codig"), ".", ",")) ;
               Z1174Clasi = GXUtil.ValueDecode( cgiGet( "Z1174Clasi")) ;
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), ".", ",")) ;
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), ".", ",")) ;
               // Gx_mode is read here from "Mode" and read again below from "_MODE", so the
               // "_MODE" value is the one that stays.
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode")) ;
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL")) ;
               N2437CveZo = (short)(NumberUtil.CToN( cgiGet( "N2437CveZo"), ".", ",")) ;
               AV27CvePai = GXUtil.ValueDecode( cgiGet( "_CVEPAIS")) ;
               AV49pCvePa = GXUtil.ValueDecode( cgiGet( "_PCVEPAIS")) ;
               Gx_BScreen = (short)(NumberUtil.CToN( cgiGet( "_GXBSCREEN"), ".", ",")) ;
               AV28CveEnt = GXUtil.ValueDecode( cgiGet( "_CVEENTIDADFEDERATIVA")) ;
               AV50pCveEn = GXUtil.ValueDecode( cgiGet( "_PCVEENTIDADFEDERATIVA")) ;
               AV29CveReg = GXUtil.ValueDecode( cgiGet( "_CVEREGION")) ;
               AV51pCveRe = GXUtil.ValueDecode( cgiGet( "_PCVEREGION")) ;
               AV30CveDis = GXUtil.ValueDecode( cgiGet( "_CVEDISTRITO")) ;
               AV52pCveDi = GXUtil.ValueDecode( cgiGet( "_PCVEDISTRITO")) ;
               AV31CveMun = GXUtil.ValueDecode( cgiGet( "_CVEMUNICIPIO")) ;
               AV53pCveMu = GXUtil.ValueDecode( cgiGet( "_PCVEMUNICIPIO")) ;
               AV32CveLoc = GXUtil.ValueDecode( cgiGet( "_CVELOCALIDAD")) ;
               AV33CveCol = GXUtil.ValueDecode( cgiGet( "_CVECOLONIA")) ;
               AV35Insert = (short)(NumberUtil.CToN( cgiGet( "_INSERT_CVEZONA"), ".", ",")) ;
               Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE")) ;
               AV18CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT")) ;
               AV36Existe = GXUtil.ValueDecode( cgiGet( "_EXISTEZONA")) ;
               A1130Nombr = GXUtil.ValueDecode( cgiGet( "NOMBREENTIDADFEDERATIVA")) ;
               A1132Nombr = GXUtil.ValueDecode( cgiGet( "NOMBREREGION")) ;
               A1123Nombr = GXUtil.ValueDecode( cgiGet( "NOMBREDISTRITO")) ;
               A1147Nombr = GXUtil.ValueDecode( cgiGet( "NOMBREMUNICIPIO")) ;
               AV56Pgmnam = GXUtil.ValueDecode( cgiGet( "_PGMNAME")) ;
               AV55Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC")) ;
               // Each dynamic combo gets its posted value both as CurrentValue and in its
               // A-prefixed attribute. The matching n-prefixed flag is cleared to mark the
               // attribute as holding a value.
               dynCvePais.CurrentValue = cgiGet( dynCvePais_Internalname);
               A1127CvePa = cgiGet( dynCvePais_Internalname);
               n1127CvePa = false;
               dynCveEntidadFederativa.CurrentValue = cgiGet( dynCveEntidadFederativa_Internalname);
               A1129CveEn = cgiGet( dynCveEntidadFederativa_Internalname);
               n1129CveEn = false;
               dynCveRegion.CurrentValue = cgiGet( dynCveRegion_Internalname);
               A1131CveRe = cgiGet( dynCveRegion_Internalname);
               n1131CveRe = false;
               dynCveDistrito.CurrentValue = cgiGet( dynCveDistrito_Internalname);
               A1133CveDi = cgiGet( dynCveDistrito_Internalname);
               n1133CveDi = false;
               dynCveMunicipio.CurrentValue = cgiGet( dynCveMunicipio_Internalname);
               A1146CveMu = cgiGet( dynCveMunicipio_Internalname);
               n1146CveMu = false;
               dynCveLocalidad.CurrentValue = cgiGet( dynCveLocalidad_Internalname);
               A1148CveLo = cgiGet( dynCveLocalidad_Internalname);
               n1148CveLo = false;
               // The posted value must lie in 0..99 before it is cast to short. For example, "150"
               // adds the "badnum" message, sets AnyError, moves focus to this control and leaves
               // A2437CveZo at 0. A value such as "12.7" passes and is truncated to 12 by the
               // cast.
               if ( ( NumberUtil.CToN( cgiGet( edtCveZona_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtCveZona_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveZona_Internalname;
                  wbErr = true;
                  A2437CveZo = 0;
                  n2437CveZo = false;
               }
               else
               {
                  A2437CveZo = (short)(NumberUtil.CToN( cgiGet( edtCveZona_Internalname), ".", ","));
                  n2437CveZo = false;
               }
               // Zero counts as null for this attribute, so the error path above also ends with
               // n2437CveZo true.
               n2437CveZo = ((0==A2437CveZo) ? true : false);
               // The name is upper-cased, and the null flag is set when it is blank after RTrim.
               A2438ZonaN = StringUtil.Upper( cgiGet( edtZonaNom_Internalname));
               n2438ZonaN = false;
               n2438ZonaN = (String.IsNullOrEmpty(StringUtil.RTrim( A2438ZonaN)) ? true : false);
               A1176CveCo = cgiGet( edtCveColonia_Internalname);
               n1176CveCo = false;
               A1171Nombr = StringUtil.Upper( cgiGet( edtNombreColonia_Internalname));
               A1172Nombr = StringUtil.Upper( cgiGet( edtNombrePopularColonia_Internalname));
               // Same range pattern as above, with bounds 0..99999 and an int cast. "100000" fails
               // and sets A1173Codig to 0, but no null flag is set for this attribute.
               if ( ( NumberUtil.CToN( cgiGet( edtCodigoPostalColonia_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtCodigoPostalColonia_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCodigoPostalColonia_Internalname;
                  wbErr = true;
                  A1173Codig = 0;
               }
               else
               {
                  A1173Codig = (int)(NumberUtil.CToN( cgiGet( edtCodigoPostalColonia_Internalname), ".", ","));
               }
               A1174Clasi = cgiGet( radClasificacionColonia_Internalname);
               A1175Obser = cgiGet( edtObservacionesColonia_Internalname);
               AV44Existe = cgiGet( edtavExistepref_Internalname);
               // standaloneNotModal runs only after every posted field has been copied into its
               // attribute.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a non-POST request the caller URL is taken from the HTTP referer instead of
               // from a hidden field.
               standaloneNotModal( ) ;
               context.sCallerURL = context.GetReferer( ) ;
               // In display mode, Gx_mode is switched to "UPD" while key attributes are filled
               // from non-blank AV context values. It is restored from sMode90 afterwards, so
               // later code still sees "DSP".
               if ( StringUtil.RTrim( Gx_mode) == "DSP" )
               {
                  sMode90 = Gx_mode;
                  Gx_mode = "UPD";
                  if ( StringUtil.RTrim( AV27CvePai) != "" )
                  {
                     A1127CvePa = AV27CvePai;
                     n1127CvePa = false;
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && StringUtil.RTrim( A1127CvePa) == "" && (0==Gx_BScreen) )
                  {
                     A1127CvePa = AV49pCvePa;
                     n1127CvePa = false;
                  }
                  if ( StringUtil.RTrim( AV28CveEnt) != "" )
                  {
                     A1129CveEn = AV28CveEnt;
                     n1129CveEn = false;
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && StringUtil.RTrim( A1129CveEn) == "" && (0==Gx_BScreen) )
                  {
                     A1129CveEn = AV50pCveEn;
                     n1129CveEn = false;
                  }
                  if ( StringUtil.RTrim( AV29CveReg) != "" )
                  {
                     A1131CveRe = AV29CveReg;
                     n1131CveRe = false;
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && StringUtil.RTrim( A1131CveRe) == "" && (0==Gx_BScreen) )
                  {
                     A1131CveRe = AV51pCveRe;
                     n1131CveRe = false;
                  }
                  if ( StringUtil.RTrim( AV30CveDis) != "" )
                  {
                     A1133CveDi = AV30CveDis;
                     n1133CveDi = false;
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && StringUtil.RTrim( A1133CveDi) == "" && (0==Gx_BScreen) )
                  {
                     A1133CveDi = AV52pCveDi;
                     n1133CveDi = false;
                  }
                  if ( StringUtil.RTrim( AV31CveMun) != "" )
                  {
                     A1146CveMu = AV31CveMun;
                     n1146CveMu = false;
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && StringUtil.RTrim( A1146CveMu) == "" && (0==Gx_BScreen) )
                  {
                     A1146CveMu = AV53pCveMu;
                     n1146CveMu = false;
                  }
                  Gx_mode = sMode90;
               }
               // standaloneModal runs after the key attributes above are settled, since they are
               // the values it and getByPrimaryKey work with.
               standaloneModal( ) ;
               // Every mode except insert needs an existing row. RcdFound90 == 1 means the key was
               // found; otherwise the "noinsert" message is added and AnyError is set.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound90 == 1 )
                  {
                     // A delete request is confirmed right away, so the first display already
                     // shows the row as confirmed for deletion. When no error results, focus goes
                     // to the enter button.
                     if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
                     {
                        CONFIRM_5B0( ) ;
                        if ( AnyError == 0 )
                        {
                           /* Stay on the same line. */
                           GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
      }

      protected void Process( )
      {
         // Posted events arrive as "_EventName": one type letter followed by a name. For "EENTER."
         // the type is "E", the trailing "." is stripped, and btn_enter runs. Names in any other
         // form are not dispatched.
         if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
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
                        // The close event reloads the dynamic combos before E125B2 sets the
                        // redirect.
                        dynload_actions( ) ;
                        E125B2 ();
                        // nKeyPressed becomes 3 unless it is already 4, which is left unchanged.
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
               }
               // wbHandled is set whenever any event name was posted, even one that matched no
               // branch above.
               context.wbHandled = 1;
            }
         }
      }

      protected void disable_std_buttons( )
      {
         // Display and delete modes both lock every input control. Only display mode also disables
         // the enter button, so a delete can still be submitted.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttBtn_enterbutton_Enabled = 0;
            }
            dynCvePais.Enabled = 0;
            dynCveEntidadFederativa.Enabled = 0;
            dynCveRegion.Enabled = 0;
            dynCveDistrito.Enabled = 0;
            dynCveMunicipio.Enabled = 0;
            dynCveLocalidad.Enabled = 0;
            edtCveZona_Enabled = 0;
            edtZonaNom_Enabled = 0;
            edtCveColonia_Enabled = 0;
            edtNombreColonia_Enabled = 0;
            edtNombrePopularColonia_Enabled = 0;
            edtCodigoPostalColonia_Enabled = 0;
            radClasificacionColonia.Enabled = 0;
            edtObservacionesColonia_Enabled = 0;
            edtavExistepref_Enabled = 0;
         }
      }

      protected void set_caption( )
      {
         // A message is queued only for a confirmed request with no errors: "confdelete" in delete
         // mode, "mustconfirm" in every other mode.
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

      protected void AfterTrn( )
      {
         // trnEnded is cleared right after the after-trn event. If that event set nUserReturn to
         // 1, the method returns before the form is re-initialised.
         if ( trnEnded == 1 )
         {
            E135B2 ();
            trnEnded = 0;
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert, InitAll5B90 clears the attributes and both standalone routines run
            // again, so the form is ready for another record.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion. */
               InitAll5B90( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      protected void CONFIRM_5B0( )
      {
         // BeforeValidate5B90 runs first, and any error it raises skips both the delete checks and
         // the extended-table checks.
         BeforeValidate5B90( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls5B90( ) ;
            }
            else
            {
               // The ZM5B90 calls with 38 to 42 run only when the extended-table check passed.
               // CloseExtendedTableCursors5B90 runs either way, so the cursors opened by the check
               // are released even after an error.
               CheckExtendedTable5B90( ) ;
               if ( AnyError == 0 )
               {
                  ZM5B90( 38) ;
                  ZM5B90( 39) ;
                  ZM5B90( 40) ;
                  ZM5B90( 41) ;
                  ZM5B90( 42) ;
               }
               CloseExtendedTableCursors5B90( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // IsConfirmed is set, and ConfirmValues5B0 called, only when the whole chain left
            // AnyError at 0.
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues5B0( ) ;
         }
      }

      protected void ResetCaption5B0( )
      {
         // Clearing IsConfirmed makes set_caption stop showing its confirmation messages.
         IsConfirmed = 0;
      }

      protected void E115B2( )
      {
         /* Start Routine */
         new pk2bgetcontext(context).execute( out  AV23Contex) ;
         // The title procedure takes the current mode and AV55Pgmdes. It returns the text used for
         // the form caption, the description label and the enter button caption.
         new pgettransactiontitle(context).execute(  Gx_mode,  AV55Pgmdes, out  AV20K2BPgm, out  AV21K2BBtn) ;
         Form.Caption = AV20K2BPgm ;
         lblK2bpgmdesc_Caption = AV20K2BPgm ;
         bttBtn_enterbutton_Caption = AV21K2BBtn ;
         // AV18CveFte comes from the context object; it is also restored from the "_CVEFTEMT"
         // hidden field on later posts.
         AV18CveFte = AV23Contex.gxTpr_Cveftemt;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new pk2bgettrncontext(context).execute( out  AV24TrnCon) ;
            // Transaction-context attributes are used only when that context was stored for this
            // same program, comparing Transactionname to AV56Pgmnam after RTrim.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV24TrnCon.gxTpr_Transactionname), StringUtil.RTrim( AV56Pgmnam)) == 0 )
            {
               AV57GXV1 = 1;
               // The attribute collection is walked with a 1-based index from 1 to Count
               // inclusive.
               while ( AV57GXV1 <= AV24TrnCon.gxTpr_Attributes.Count )
               {
                  AV25TrnCon = ((SdtK2BTransactionContext_Attribute)AV24TrnCon.gxTpr_Attributes.Item(AV57GXV1));
                  if ( StringUtil.StrCmp(StringUtil.RTrim( AV25TrnCon.gxTpr_Attributename), "CveFteMT") == 0 )
                  {
                     AV34Insert = AV25TrnCon.gxTpr_Attributevalue;
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( AV25TrnCon.gxTpr_Attributename), "CveZona") == 0 )
                  {
                     // The CveZona attribute value is parsed with NumberUtil.Val; for example "7"
                     // gives AV35Insert = 7. This same value later comes back on posts through
                     // "_INSERT_CVEZONA".
                     AV35Insert = (short)(NumberUtil.Val( AV25TrnCon.gxTpr_Attributevalue, "."));
                  }
                  AV57GXV1 = (int)(AV57GXV1+1);
               }
            }
         }
         // These procedures fill AV49pCvePa through AV53pCveMu. The non-POST branch of
         // standaloneStartupServer reads them in its fallback assignments of the key attributes.
         new ppaisdefault(context ).execute( out  AV49pCvePa) ;
         new pentidaddefault(context ).execute( out  AV50pCveEn) ;
         new pregiondefault(context ).execute( out  AV51pCveRe) ;
         new pdistritodefault(context ).execute( out  AV52pCveDi) ;
         new pmunicipiodefault(context ).execute( out  AV53pCveMu) ;
      }

      protected void E135B2( )
      {
         /* After Trn Routine */
         S112 ();
         if ( returnInSub )
         {
            returnInSub = true;
         }
      }

      protected void E125B2( )
      {
         /* 'K2B_Close' Routine */
         S112 ();
         if ( returnInSub )
         {
            returnInSub = true;
         }
      }

      /// <summary>
      /// Both the after-trn routine and the close event navigate through here. The URL returned by
      /// pk2bstackgoback is passed through formatLink and stored in context.wjLoc.
      /// </summary>
      protected void S112( )
      {
         new pk2bstackgoback(context ).execute( out  AV22K2BUrl) ;
         context.wjLoc = formatLink(AV22K2BUrl) ;
      }

   }

}
