/*
 * Drives a web form over one record: it dispatches posted events, locks or unlocks editors by the
 * Gx_mode string, runs the confirmation checks, and reads a row into the A-prefixed fields.
 * ZM3A108 copies those A fields into Z-prefixed snapshots. In "INS" mode, standaloneModal fills
 * defaults and asks rsiguientefolioconstancia for the next folio. OnLoadActions3A108 recomputes
 * the folio, the PredioId and a composed address text after every load. The shared fields,
 * Gx_mode, AnyError, IsConfirmed and AV31Contex, carry state between these routines, so their call
 * order matters.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Resources;

namespace GeneXus.Programs {
   public partial class tsconstancia : GXDataArea
   {
      /// <summary>
      /// On POST only. The first character of _EventName is the event type, and for type "E" the
      /// last character must be ".". For example, "EENTER." becomes type "E" and rest "ENTER.", and
      /// dropping the trailing "." gives "ENTER", which runs btn_enter.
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
               // Drops the leading type character. For a one-character name this leaves an empty
               // string, and no branch matches.
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // sEvtType is reused here to hold the last character rather than the type.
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
                        /* Execute user event: 'K2BClose' */
                        E123A2 ();
                        // Sets 3 unless the close routine has already set 4, so a value of 4
                        // survives.
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
               }
               // Marks the request handled for any non-empty event name, including names that
               // matched no branch.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Both "DSP" and "DLT" lock every data editor. Only "DSP" also disables the enter button, so
      /// under "DLT" the button stays usable to submit the deletion.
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
            edtSConstanciaFecha_Enabled = 0;
            edtSConstanciaId_Enabled = 0;
            edtSConstanciaZonaId_Enabled = 0;
            edtSConstanciaMunicipio_Enabled = 0;
            edtSConstanciaLocalidad_Enabled = 0;
            edtSConstanciaRegion_Enabled = 0;
            edtSConstanciaManzana_Enabled = 0;
            edtSConstanciaLote_Enabled = 0;
            edtSConstanciaNivel_Enabled = 0;
            edtSConstanciaDepartamento_Enabled = 0;
            edtSConstanciaFolio_Enabled = 0;
            edtNombreCompletoPersona_Enabled = 0;
            edtPredioUbicacion_Enabled = 0;
            edtPredioTerrenoImporte_Enabled = 0;
            edtPredioConstruccionImporte_Enabled = 0;
            edtPredioCatastralImporte_Enabled = 0;
         }
      }

      /// <summary>
      /// Adds a prompt only after a confirmation pass with no errors: "confdelete" in "DLT" mode,
      /// otherwise "mustconfirm".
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
      /// Runs its body once per finished transaction, because trnEnded is cleared right after the
      /// after-transaction event. If that event asks for a user return, the form is not
      /// re-initialised.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* After Trn Routine */
            E133A2 ();
            trnEnded = 0;
            if ( context.nUserReturn == 1 )
            {
               return;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In "INS" mode, InitAll3A108 clears the record. The standalone routines then run
            // again so the defaults and a fresh folio are filled for the next entry.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll3A108( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Each step runs only while AnyError stays 0. "DLT" checks the delete controls, and other
      /// modes validate the extended table. The extended-table cursors are closed even when that
      /// check fails. IsConfirmed and ConfirmValues3A0 follow only on a clean pass.
      /// </summary>
      protected void CONFIRM_3A0( )
      {
         BeforeValidate3A108( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls3A108( ) ;
            }
            else
            {
               CheckExtendedTable3A108( ) ;
               if ( AnyError == 0 )
               {
                  ZM3A108( 26) ;
                  ZM3A108( 27) ;
                  ZM3A108( 28) ;
               }
               CloseExtendedTableCursors3A108( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues3A0( ) ;
         }
      }

      /// <summary>
      /// Clears the flag that CONFIRM_3A0 sets and set_caption tests.
      /// </summary>
      protected void ResetCaption3A0( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// Fills the form caption, the description label and the enter-button caption from
      /// pgettransactiontitle for the current mode and AV39Pgmdes. In "INS" mode it reads the
      /// transaction context and takes a PredioId value from it. OnLoadActions3A108 later uses that
      /// value as A3PredioId.
      /// </summary>
      protected void E113A2( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV31Contex) ;
         new pgettransactiontitle(context ).execute(  Gx_mode,  AV39Pgmdes, out  AV28K2BPgm, out  AV29K2BBtn) ;
         Form.Caption = AV28K2BPgm;
         lblK2bpgmdesc_Caption = AV28K2BPgm;
         bttBtn_enterbutton_Caption = AV29K2BBtn;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new pk2bgettrncontext(context ).execute( out  AV32TrnCon) ;
            // Compares against AV40Pgmnam, which standaloneNotModal sets to "TSConstancia".
            // Attributes are read only when the context was stored under that name.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV32TrnCon.gxTpr_Transactionname), StringUtil.RTrim( AV40Pgmnam)) == 0 )
            {
               AV41GXV1 = 1;
               // The collection is 1-based. If several attributes are named "PredioId", the last
               // one wins.
               while ( AV41GXV1 <= AV32TrnCon.gxTpr_Attributes.Count )
               {
                  AV33TrnCon = ((SdtK2BTransactionContext_Attribute)AV32TrnCon.gxTpr_Attributes.Item(AV41GXV1));
                  if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), StringUtil.RTrim( "PredioId")) == 0 )
                  {
                     // Parses with "." as the decimal separator. The cast to long truncates, so
                     // "15.9" gives 15, and a result of 0 means no value later on.
                     AV37Insert = (long)(NumberUtil.Val( AV33TrnCon.gxTpr_Attributevalue, "."));
                  }
                  AV41GXV1 = (int)(AV41GXV1+1);
               }
            }
         }
         // Hides this editor in every mode.
         edtCveFteMT_Visible = 0;
      }

      /// <summary>
      /// Returns to the previous page through S112 once the transaction has finished.
      /// </summary>
      protected void E133A2( )
      {
         /* After Trn Routine */
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Uses the same back navigation as the after-transaction routine.
      /// </summary>
      protected void E123A2( )
      {
         /* 'K2BClose' Routine */
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Pops the previous URL from the navigation stack. It puts that URL in wjLoc so the response
      /// sends the browser there.
      /// </summary>
      protected void S112( )
      {
         /* 'BACK' Routine */
         new pk2bstackgoback(context ).execute( out  AV30K2BUrl) ;
         context.wjLoc = formatLink( AV30K2BUrl) ;
      }

      /// <summary>
      /// Records Z snapshots of the A fields. For JID 25 or 0, modes other than "INS" copy the
      /// stored row from cursor T003A3's first element, while "INS" copies the current A values.
      /// JID -25, which Load3A108 uses after a read, copies every field, including the key fields
      /// A1723SCons and A42CveFteM.
      /// </summary>
      protected void ZM3A108( int GX_JID )
      {
         if ( ( GX_JID == 25 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1722SCons = T003A3_A1722SCons[0];
               Z1708SCons = T003A3_A1708SCons[0];
               Z1709SCons = T003A3_A1709SCons[0];
               Z1710SCons = T003A3_A1710SCons[0];
               Z1711SCons = T003A3_A1711SCons[0];
               Z1712SCons = T003A3_A1712SCons[0];
               Z1713SCons = T003A3_A1713SCons[0];
               Z1714SCons = T003A3_A1714SCons[0];
               Z1715SCons = T003A3_A1715SCons[0];
               Z1716SCons = T003A3_A1716SCons[0];
               Z1717SCons = T003A3_A1717SCons[0];
               Z1718SCons = T003A3_A1718SCons[0];
               Z1719SCons = T003A3_A1719SCons[0];
               Z1720SCons = T003A3_A1720SCons[0];
               Z1721SCons = T003A3_A1721SCons[0];
               Z3PredioId = T003A3_A3PredioId[0];
            }
            else
            {
               Z1722SCons = A1722SCons;
               Z1708SCons = A1708SCons;
               Z1709SCons = A1709SCons;
               Z1710SCons = A1710SCons;
               Z1711SCons = A1711SCons;
               Z1712SCons = A1712SCons;
               Z1713SCons = A1713SCons;
               Z1714SCons = A1714SCons;
               Z1715SCons = A1715SCons;
               Z1716SCons = A1716SCons;
               Z1717SCons = A1717SCons;
               Z1718SCons = A1718SCons;
               Z1719SCons = A1719SCons;
               Z1720SCons = A1720SCons;
               Z1721SCons = A1721SCons;
               Z3PredioId = A3PredioId;
            }
         }
         if ( GX_JID == -25 )
         {
            Z1723SCons = A1723SCons;
            Z1722SCons = A1722SCons;
            Z1708SCons = A1708SCons;
            Z1709SCons = A1709SCons;
            Z1710SCons = A1710SCons;
            Z1711SCons = A1711SCons;
            Z1712SCons = A1712SCons;
            Z1713SCons = A1713SCons;
            Z1714SCons = A1714SCons;
            Z1715SCons = A1715SCons;
            Z1716SCons = A1716SCons;
            Z1717SCons = A1717SCons;
            Z1718SCons = A1718SCons;
            Z1719SCons = A1719SCons;
            Z1720SCons = A1720SCons;
            Z1721SCons = A1721SCons;
            Z42CveFteM = A42CveFteM;
            Z3PredioId = A3PredioId;
         }
      }

      /// <summary>
      /// Locks the id, zone, municipality and folio editors, and resets Gx_BScreen to 0.
      /// standaloneModal needs that value before it fills any default.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtSConstanciaId_Enabled = 0;
         edtSConstanciaZonaId_Enabled = 0;
         edtSConstanciaMunicipio_Enabled = 0;
         edtSConstanciaFolio_Enabled = 0;
         AV40Pgmnam = "TSConstancia";
         Gx_BScreen = 0;
         edtSConstanciaId_Enabled = 0;
         edtSConstanciaZonaId_Enabled = 0;
         edtSConstanciaMunicipio_Enabled = 0;
         edtSConstanciaFolio_Enabled = 0;
         // A non-blank AV35CveFte fixes the source key, so its editor is locked. A blank one
         // leaves the editor open.
         if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( AV35CveFte))==0) )
         {
            edtCveFteMT_Enabled = 0;
         }
         else
         {
            edtCveFteMT_Enabled = 1;
         }
         if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( AV35CveFte))==0) )
         {
            edtCveFteMT_Enabled = 0;
         }
         // A non-zero AV36SConst presets the key A1723SCons. With 0, the key keeps its current
         // value.
         if ( ! (0==AV36SConst) )
         {
            A1723SCons = AV36SConst;
         }
      }

      /// <summary>
      /// Sets the button states by mode, then picks A42CveFteM. A non-blank AV35CveFte takes
      /// priority. Otherwise, in "INS" with a blank value, the context's Cveftemt is used. The
      /// other defaults apply only in "INS", when the field is still empty or zero and Gx_BScreen
      /// is 0.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enterbutton_Enabled = 0;
         }
         else
         {
            bttBtn_enterbutton_Enabled = 1;
         }
         if ( (StringUtil.StrCmp(Gx_mode, "DSP")==0) )
         {
            bttBtn_checkbutton_Enabled = 0;
         }
         else
         {
            bttBtn_checkbutton_Enabled = 1;
         }
         if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( AV35CveFte))==0) )
         {
            A42CveFteM = AV35CveFte;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               if ( (StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM))==0) && ( Gx_BScreen == 0 ) )
               {
                  A42CveFteM = AV31Contex.gxTpr_Cveftemt;
               }
            }
         }
         if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && (0==A1708SCons) && ( Gx_BScreen == 0 ) )
         {
            A1708SCons = 4;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( (StringUtil.StrCmp("", StringUtil.RTrim( A1709SCons))==0) && ( Gx_BScreen == 0 ) )
            {
               A1709SCons = "026";
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( (StringUtil.StrCmp("", StringUtil.RTrim( A1719SCons))==0) && ( Gx_BScreen == 0 ) )
            {
               A1719SCons = AV31Contex.gxTpr_Usuario;
            }
         }
         // DateTime.MinValue counts as unset, so the server date is filled in only when no date
         // has been given.
         if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && (DateTime.MinValue==A1717SCons) && ( Gx_BScreen == 0 ) )
         {
            A1717SCons = DateTimeUtil.ServerDate( context, "DEFAULT");
         }
         // The folio call takes the context's Cveejemt by ref and may change it. Temporaries are
         // used because properties cannot be passed as ref or out arguments, and the value is then
         // written back to the context.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( Gx_BScreen == 0 )
            {
               AV39Pgmdes = "Solicitud de constancia";
               GXt_int7 = A1722SCons;
               GXt_int8 = AV31Contex.gxTpr_Cveejemt;
               new rsiguientefolioconstancia(context ).execute( ref  A42CveFteM, ref  GXt_int8, out  GXt_int7) ;
               AV31Contex.gxTpr_Cveejemt = GXt_int8;
               A1722SCons = GXt_int7;
            }
         }
      }

      /// <summary>
      /// Reads cursor 5 keyed by (A1723SCons, A42CveFteM). Any status other than 101 is treated as
      /// a found row: its columns go into the A fields and a full Z snapshot is taken. RcdFound108
      /// is set only on that path and is not reset here. OnLoadActions3A108 runs whether or not a
      /// row was found.
      /// </summary>
      protected void Load3A108( )
      {
         /* Using cursor T003A7 */
         pr_default.execute(5, new Object[] {A1723SCons, A42CveFteM});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound108 = 1;
            A1287Predi = T003A7_A1287Predi[0];
            A1288Predi = T003A7_A1288Predi[0];
            A1289Predi = T003A7_A1289Predi[0];
            A1290Predi = T003A7_A1290Predi[0];
            A1291Predi = T003A7_A1291Predi[0];
            A1292Predi = T003A7_A1292Predi[0];
            A1293Predi = T003A7_A1293Predi[0];
            A1722SCons = T003A7_A1722SCons[0];
            A1708SCons = T003A7_A1708SCons[0];
            A1709SCons = T003A7_A1709SCons[0];
            A1710SCons = T003A7_A1710SCons[0];
            A1711SCons = T003A7_A1711SCons[0];
            A1712SCons = T003A7_A1712SCons[0];
            A1713SCons = T003A7_A1713SCons[0];
            A1714SCons = T003A7_A1714SCons[0];
            A1715SCons = T003A7_A1715SCons[0];
            A1261Nombr = T003A7_A1261Nombr[0];
            A214Predio = T003A7_A214Predio[0];
            A213Predio = T003A7_A213Predio[0];
            A216Predio = T003A7_A216Predio[0];
            A1716SCons = T003A7_A1716SCons[0];
            A1717SCons = T003A7_A1717SCons[0];
            A1718SCons = T003A7_A1718SCons[0];
            A1719SCons = T003A7_A1719SCons[0];
            A1720SCons = T003A7_A1720SCons[0];
            A1721SCons = T003A7_A1721SCons[0];
            A1294Predi = T003A7_A1294Predi[0];
            n1294Predi = T003A7_n1294Predi[0];
            A3160Predi = T003A7_A3160Predi[0];
            n3160Predi = T003A7_n3160Predi[0];
            A3159Predi = T003A7_A3159Predi[0];
            n3159Predi = T003A7_n3159Predi[0];
            A1184Predi = T003A7_A1184Predi[0];
            A1183Predi = T003A7_A1183Predi[0];
            A1182Predi = T003A7_A1182Predi[0];
            A3PredioId = T003A7_A3PredioId[0];
            A1240CvePe = T003A7_A1240CvePe[0];
            ZM3A108( -25) ;
         }
         // Closes the cursor before the load actions, which open their own calls.
         pr_default.close(5);
         OnLoadActions3A108( ) ;
      }

      /// <summary>
      /// Runs after every load, so the folio and A3PredioId read by Load3A108 are replaced. The
      /// folio comes from rsiguientefolioconstancia. A3PredioId comes from AV37Insert in "INS" mode
      /// when that is non-zero, and from AV21Predio otherwise.
      /// </summary>
      protected void OnLoadActions3A108( )
      {
         AV39Pgmdes = "Solicitud de constancia";
         GXt_int7 = A1722SCons;
         GXt_int8 = AV31Contex.gxTpr_Cveejemt;
         new rsiguientefolioconstancia(context ).execute( ref  A42CveFteM, ref  GXt_int8, out  GXt_int7) ;
         AV31Contex.gxTpr_Cveejemt = GXt_int8;
         A1722SCons = GXt_int7;
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV37Insert) )
         {
            A3PredioId = AV37Insert;
         }
         else
         {
            A3PredioId = AV21Predio;
         }
         // Builds the address text from the trimmed parts. With parts "A", "12", "B", "3", "7",
         // "C" it gives "A # 12 - B M: 3 L: 7 COL. C". When A1184Predi is blank, the " - B"
         // segment is left out. A1184Predi is added without trimming.
         if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi))==0) )
         {
            A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
         }
         else
         {
            if ( (StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi))==0) )
            {
               A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
            }
         }
      }

   }

}
