/*
 * Event handlers for a web form that edits a SModificacionPadron record and moves its request
 * through sending, approval and rejection. E111J2 runs first: it sets the form captions and, in
 * INS mode, copies prefilled attribute values from the stored transaction context into the
 * AV88Insert…AV113Inser variables. It then hides technical fields and shows either the urban or
 * the rural table. The other handlers save, approve or reject the request through external
 * procedures and then redirect by setting context.wjLoc. S112 fills context.wjLoc with the
 * previous URL from the navigation stack, and each caller checks returnInSub straight after it.
 */
using GeneXus;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebRequest;

namespace GeneXus.Programs {
   public partial class tsmodificacionpadron : GXDataArea
   {
      /// <summary>
      /// Start routine: loads the shared context into AV80Contex, then uses Gx_mode both to pick
      /// the caption texts and to decide whether prefill values are read.
      /// </summary>
      protected void E111J2( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV80Contex) ;
         // Gx_mode and AV115Pgmde go in; the two outputs become the form title, the description
         // label and the confirm button text in the next three lines.
         new pgettransactiontitle(context ).execute(  Gx_mode,  AV115Pgmde, out  AV77K2BPgm, out  AV78K2BBtn) ;
         Form.Caption = AV77K2BPgm;
         lblK2bpgmdesc_Caption = AV77K2BPgm;
         bttBtn_enterbutton_Caption = AV78K2BBtn;
         // Prefill only happens when inserting; in any other mode the Insert variables keep
         // whatever values they already held.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Reads the transaction context left by an earlier page; its attribute list carries
            // name/value pairs for this form.
            new pk2bgettrncontext(context ).execute( out  AV81TrnCon) ;
            // The context is used only when its transaction name equals AV116Pgmna, so context
            // left for a different transaction is ignored entirely.
            if ( StringUtil.StrCmp(AV81TrnCon.gxTpr_Transactionname, AV116Pgmna) == 0 )
            {
               // The collection is walked with a 1-based index up to Count inclusive, matching the
               // Item accessor; an empty list skips the loop.
               AV117GXV1 = 1;
               while ( AV117GXV1 <= AV81TrnCon.gxTpr_Attributes.Count )
               {
                  // Each element is cast to the attribute type; the name is then tested against a
                  // fixed chain of names, and the first match decides the target variable.
                  AV82TrnCon = ((SdtK2BTransactionContext_Attribute)AV81TrnCon.gxTpr_Attributes.Item(AV117GXV1));
                  // The first seven names hold key values that are copied as text without
                  // conversion; attributes whose names match none of the tests are skipped, and if
                  // a name appears twice the later value wins.
                  if ( StringUtil.StrCmp(AV82TrnCon.gxTpr_Attributename, "SModificacionPadronPaisId") == 0 )
                  {
                     AV88Insert = AV82TrnCon.gxTpr_Attributevalue;
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV82TrnCon.gxTpr_Attributename, "SModificacionPadronEntidadFederativaId") == 0 )
                     {
                        AV89Insert = AV82TrnCon.gxTpr_Attributevalue;
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV82TrnCon.gxTpr_Attributename, "SModificacionPadronRegionId") == 0 )
                        {
                           AV90Insert = AV82TrnCon.gxTpr_Attributevalue;
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(AV82TrnCon.gxTpr_Attributename, "SModificacionPadronDistritoId") == 0 )
                           {
                              AV91Insert = AV82TrnCon.gxTpr_Attributevalue;
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(AV82TrnCon.gxTpr_Attributename, "SModificacionPadronMunicipioId") == 0 )
                              {
                                 AV92Insert = AV82TrnCon.gxTpr_Attributevalue;
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(AV82TrnCon.gxTpr_Attributename, "SModificacionPadronLocalidadId") == 0 )
                                 {
                                    AV93Insert = AV82TrnCon.gxTpr_Attributevalue;
                                 }
                                 else
                                 {
                                    if ( StringUtil.StrCmp(AV82TrnCon.gxTpr_Attributename, "SModificacionPadronColoniaId") == 0 )
                                    {
                                       AV94Insert = AV82TrnCon.gxTpr_Attributevalue;
                                    }
                                    else
                                    {
                                       if ( StringUtil.StrCmp(AV82TrnCon.gxTpr_Attributename, "SModificacionPadronPropietarioId") == 0 )
                                       {
                                          // From here on the values are numeric: the text is
                                          // parsed with "." as the decimal separator and cast
                                          // down, so for example "42" becomes 42 and any fraction
                                          // is dropped.
                                          AV95Insert = (int)(NumberUtil.Val( AV82TrnCon.gxTpr_Attributevalue, "."));
                                       }
                                       else
                                       {
                                          // ZonaId, RegionId and ManzanaId are narrowed to short,
                                          // while the remaining ids are narrowed to int, so their
                                          // ranges differ.
                                          if ( StringUtil.StrCmp(AV82TrnCon.gxTpr_Attributename, "ZonaId") == 0 )
                                          {
                                             AV96Insert = (short)(NumberUtil.Val( AV82TrnCon.gxTpr_Attributevalue, "."));
                                          }
                                          else
                                          {
                                             if ( StringUtil.StrCmp(AV82TrnCon.gxTpr_Attributename, "RegionId") == 0 )
                                             {
                                                AV97Insert = (short)(NumberUtil.Val( AV82TrnCon.gxTpr_Attributevalue, "."));
                                             }
                                             else
                                             {
                                                if ( StringUtil.StrCmp(AV82TrnCon.gxTpr_Attributename, "ManzanaId") == 0 )
                                                {
                                                   AV98Insert = (short)(NumberUtil.Val( AV82TrnCon.gxTpr_Attributevalue, "."));
                                                }
                                                else
                                                {
                                                   if ( StringUtil.StrCmp(AV82TrnCon.gxTpr_Attributename, "ViaComunicacionId") == 0 )
                                                   {
                                                      AV99Insert = (int)(NumberUtil.Val( AV82TrnCon.gxTpr_Attributevalue, "."));
                                                   }
                                                   else
                                                   {
                                                      if ( StringUtil.StrCmp(AV82TrnCon.gxTpr_Attributename, "CondicionTopograficaId") == 0 )
                                                      {
                                                         AV100Inser = (int)(NumberUtil.Val( AV82TrnCon.gxTpr_Attributevalue, "."));
                                                      }
                                                      else
                                                      {
                                                         if ( StringUtil.StrCmp(AV82TrnCon.gxTpr_Attributename, "CondicionFisicaId") == 0 )
                                                         {
                                                            AV101Inser = (int)(NumberUtil.Val( AV82TrnCon.gxTpr_Attributevalue, "."));
                                                         }
                                                         else
                                                         {
                                                            if ( StringUtil.StrCmp(AV82TrnCon.gxTpr_Attributename, "TopografiaId") == 0 )
                                                            {
                                                               AV102Inser = (int)(NumberUtil.Val( AV82TrnCon.gxTpr_Attributevalue, "."));
                                                            }
                                                            else
                                                            {
                                                               if ( StringUtil.StrCmp(AV82TrnCon.gxTpr_Attributename, "InteresSocialId") == 0 )
                                                               {
                                                                  AV103Inser = (int)(NumberUtil.Val( AV82TrnCon.gxTpr_Attributevalue, "."));
                                                               }
                                                               else
                                                               {
                                                                  if ( StringUtil.StrCmp(AV82TrnCon.gxTpr_Attributename, "ZonaRegistralId") == 0 )
                                                                  {
                                                                     AV104Inser = (int)(NumberUtil.Val( AV82TrnCon.gxTpr_Attributevalue, "."));
                                                                  }
                                                                  else
                                                                  {
                                                                     if ( StringUtil.StrCmp(AV82TrnCon.gxTpr_Attributename, "TipoDocumentoId") == 0 )
                                                                     {
                                                                        AV105Inser = (int)(NumberUtil.Val( AV82TrnCon.gxTpr_Attributevalue, "."));
                                                                     }
                                                                     else
                                                                     {
                                                                        if ( StringUtil.StrCmp(AV82TrnCon.gxTpr_Attributename, "PosesionId") == 0 )
                                                                        {
                                                                           AV106Inser = (int)(NumberUtil.Val( AV82TrnCon.gxTpr_Attributevalue, "."));
                                                                        }
                                                                        else
                                                                        {
                                                                           if ( StringUtil.StrCmp(AV82TrnCon.gxTpr_Attributename, "UsoId") == 0 )
                                                                           {
                                                                              AV107Inser = (int)(NumberUtil.Val( AV82TrnCon.gxTpr_Attributevalue, "."));
                                                                           }
                                                                           else
                                                                           {
                                                                              if ( StringUtil.StrCmp(AV82TrnCon.gxTpr_Attributename, "EstadoFisicoId") == 0 )
                                                                              {
                                                                                 AV108Inser = (int)(NumberUtil.Val( AV82TrnCon.gxTpr_Attributevalue, "."));
                                                                              }
                                                                              else
                                                                              {
                                                                                 if ( StringUtil.StrCmp(AV82TrnCon.gxTpr_Attributename, "TenenciaId") == 0 )
                                                                                 {
                                                                                    AV109Inser = (int)(NumberUtil.Val( AV82TrnCon.gxTpr_Attributevalue, "."));
                                                                                 }
                                                                                 else
                                                                                 {
                                                                                    if ( StringUtil.StrCmp(AV82TrnCon.gxTpr_Attributename, "RegimenPropiedadId") == 0 )
                                                                                    {
                                                                                       AV110Inser = (int)(NumberUtil.Val( AV82TrnCon.gxTpr_Attributevalue, "."));
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                       if ( StringUtil.StrCmp(AV82TrnCon.gxTpr_Attributename, "FraccionamientoId") == 0 )
                                                                                       {
                                                                                          AV111Inser = (int)(NumberUtil.Val( AV82TrnCon.gxTpr_Attributevalue, "."));
                                                                                       }
                                                                                       else
                                                                                       {
                                                                                          if ( StringUtil.StrCmp(AV82TrnCon.gxTpr_Attributename, "DestinoPredioId") == 0 )
                                                                                          {
                                                                                             AV112Inser = (int)(NumberUtil.Val( AV82TrnCon.gxTpr_Attributevalue, "."));
                                                                                          }
                                                                                          else
                                                                                          {
                                                                                             if ( StringUtil.StrCmp(AV82TrnCon.gxTpr_Attributename, "TipoAvaluoId") == 0 )
                                                                                             {
                                                                                                AV113Inser = (int)(NumberUtil.Val( AV82TrnCon.gxTpr_Attributevalue, "."));
                                                                                             }
                                                                                          }
                                                                                       }
                                                                                    }
                                                                                 }
                                                                              }
                                                                           }
                                                                        }
                                                                     }
                                                                  }
                                                               }
                                                            }
                                                         }
                                                      }
                                                   }
                                                }
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
                  // Advances the index once per element, whether or not the name matched.
                  AV117GXV1 = (int)(AV117GXV1+1);
               }
            }
         }
         // Each of the four add-line buttons gets the same caption: a closing double quote
         // followed by a title attribute holding "Nueva Línea", not plain button text.
         bttAddlinecalles_Caption = "\" title=\"Nueva Línea\" ";
         bttAddlinetiposdesuelo_Caption = "\" title=\"Nueva Línea\" ";
         bttAddlineconstrucciones_Caption = "\" title=\"Nueva Línea\" ";
         bttAddlineesquinas_Caption = "\" title=\"Nueva Línea\" ";
         // Setting Visible to 0 hides these key, type, amount and tramite fields from the user
         // while their values stay on the form.
         edtCveFteMT_Visible = 0;
         cmbSModificacionPadronPredioTipo.Visible = 0;
         cmbSModificacionPadronTipo.Visible = 0;
         edtSModificacionPadronId_Visible = 0;
         edtSModificacionPadronTPImporte_Visible = 0;
         edtSModificacionPadronTotalTP_Visible = 0;
         edtSModificacionPadronVTM2_Visible = 0;
         edtSModificacionPadronVTotalM2_Visible = 0;
         edtSModificacionPadronAreaIncremento_Visible = 0;
         edtavGrupotramiteid_Visible = 0;
         edtavTramiteid_Visible = 0;
         // Exactly one of the two tables stays visible: "Rural" hides tblUrbano, and any other
         // AV85SModif value, including "Urbano", "SubUrbano" or empty, hides tblRural.
         if ( StringUtil.StrCmp(AV85SModif, "Rural") == 0 )
         {
            tblUrbano_Visible = 0;
         }
         if ( StringUtil.StrCmp(AV85SModif, "Rural") != 0 )
         {
            tblRural_Visible = 0;
         }
      }

      /// <summary>
      /// 'Enviar' handler: stores the request and, when A830SModif is "S", forwards the user to the
      /// approval page with return links for this form.
      /// </summary>
      protected void E171J2( )
      {
         /* 'Enviar' Routine */
         S112 ();
         // S112 has already set context.wjLoc to the previous page; the branch below may replace
         // that target.
         if (returnInSub) return;
         // The description text goes in through a temporary, because the procedure takes every
         // argument by reference.
         GXt_char9 = "Registro solicitud";
         // Records the request for the CveFteM and SModificacion keys together with the group,
         // tramite and AV64Solici values; any of these may be changed by the call.
         new pguardarsolicitudtlaniamodificacionpadron(context ).execute( ref  A42CveFteM, ref  A683SModif, ref  A684SModif, ref  A685SModif, ref  AV65GrupoT, ref  AV66Tramit, ref  AV64Solici, ref  GXt_char9) ;
         // "S" selects the approval route. The actor and cancel codes depend on AV85SModif and
         // AV86SModif: Urbano gives 14/1 for "A" and 21/11 otherwise, Rural gives 15/2 or 22/12,
         // and SubUrbano gives 16/3 or 23/13.
         if ( StringUtil.StrCmp(A830SModif, "S") == 0 )
         {
            if ( StringUtil.StrCmp(AV85SModif, "Urbano") == 0 )
            {
               if ( StringUtil.StrCmp(AV86SModif, "A") == 0 )
               {
                  AV67ActorI = 14;
                  AV74Cancel = 1;
               }
               else
               {
                  AV67ActorI = 21;
                  AV74Cancel = 11;
               }
            }
            else
            {
               if ( StringUtil.StrCmp(AV85SModif, "Rural") == 0 )
               {
                  if ( StringUtil.StrCmp(AV86SModif, "A") == 0 )
                  {
                     AV67ActorI = 15;
                     AV74Cancel = 2;
                  }
                  else
                  {
                     AV67ActorI = 22;
                     AV74Cancel = 12;
                  }
               }
               else
               {
                  // A value outside the three names leaves AV67ActorI and AV74Cancel as they were
                  // before this handler ran.
                  if ( StringUtil.StrCmp(AV85SModif, "SubUrbano") == 0 )
                  {
                     if ( StringUtil.StrCmp(AV86SModif, "A") == 0 )
                     {
                        AV67ActorI = 16;
                        AV74Cancel = 3;
                     }
                     else
                     {
                        AV67ActorI = 23;
                        AV74Cancel = 13;
                     }
                  }
               }
            }
            // Builds a display-mode link back to this form from comma-separated values; numbers
            // are formatted ten wide with no decimals and then trimmed. For example, CveFteM
            // "ABC", Urbano, A, 5, 2, 7 gives
            // "catastro/tsmodificacionpadron.aspx?DSP,ABC,Urbano,A,5,2,7".
            AV68URL = "catastro/tsmodificacionpadron.aspx?DSP," + StringUtil.Trim( A42CveFteM) + "," + StringUtil.Trim( AV85SModif) + "," + StringUtil.Trim( AV86SModif) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV87SModif), 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV65GrupoT), 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV66Tramit), 10, 0));
            // Same values as the link above, but in UPD mode, so that cancelling on the approval
            // page reopens this form for editing.
            AV75Cancel = "catastro/tsmodificacionpadron.aspx?UPD," + StringUtil.Trim( A42CveFteM) + "," + StringUtil.Trim( AV85SModif) + "," + StringUtil.Trim( AV86SModif) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV87SModif), 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV65GrupoT), 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV66Tramit), 10, 0));
            // The approval page reads its parameters by position, so their order matters: view
            // link, cancel link, actor, cancel code, send message, empty text, pending message,
            // empty text, A685SModif, group and tramite. Each parameter is URL-encoded on its own,
            // so commas inside the links cannot split them.
            context.wjLoc = formatLink("henviarsolicitudaprobacion.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV68URL)) + "," + UrlEncode(StringUtil.RTrim(AV75Cancel)) + "," + UrlEncode("" +AV67ActorI) + "," + UrlEncode("" +AV74Cancel) + "," + UrlEncode(StringUtil.RTrim("Se envia solicitud para aprobación")) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode(StringUtil.RTrim("Dejo pendiente de enviar la solicitud")) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode("" +A685SModif) + "," + UrlEncode("" +AV65GrupoT) + "," + UrlEncode("" +AV66Tramit);
         }
         else
         {
            /* Execute user subroutine: 'GUARDAR DATOS' */
            S112 ();
            // With no approval route, the 'GUARDAR DATOS' routine runs a second time, and its
            // result becomes the final redirect target.
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// 'Cancelar' handler: stores nothing and only returns to the previous page.
      /// </summary>
      protected void E161J2( )
      {
         /* 'Cancelar' Routine */
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Pops the previous URL from the navigation stack and makes it the redirect target; callers
      /// that set context.wjLoc afterwards override it.
      /// </summary>
      protected void S112( )
      {
         /* 'GUARDAR DATOS' Routine */
         new pk2bstackgoback(context ).execute( out  AV79K2BUrl) ;
         context.wjLoc = formatLink( AV79K2BUrl) ;
      }

      /// <summary>
      /// Adds one empty row to the streets grid. The three handlers below do the same for the
      /// soil-type, construction and corner grids.
      /// </summary>
      protected void E131J2( )
      {
         /* 'Subform_AddLineCalles' Routine */
         subgridcalles_addlines(1) ;
      }

      protected void E121J2( )
      {
         /* 'Subform_addLineTiposuelo' Routine */
         subgridtiposdesuelo_addlines(1) ;
      }

      protected void E151J2( )
      {
         /* 'Subform_addLineConstrucciones' Routine */
         subgridconstrucciones_addlines(1) ;
      }

      protected void E141J2( )
      {
         /* 'Subform_AddLineEsquinas' Routine */
         subgridesquinas_addlines(1) ;
      }

      /// <summary>
      /// 'AprobarSolicitud' handler. The order of calls matters: first the request state is set to
      /// "A" with the approval text, then the padron base is updated from the request, then the
      /// actor and message are fetched and that message is marked "FI".
      /// </summary>
      protected void E181J2( )
      {
         /* 'AprobarSolicitud' Routine */
         GXt_char9 = "Aprobó la solicitud";
         GXt_char8 = "A";
         // The state code and the comment go in through temporaries, because the call takes every
         // argument by reference.
         new pmodificaestadosolicitudtlania(context ).execute( ref  A42CveFteM, ref  A685SModif, ref  AV65GrupoT, ref  AV66Tramit, ref  GXt_char9, ref  GXt_char8) ;
         new pmodificapadronbasesolicitud(context ).execute( ref  A42CveFteM, ref  A683SModif, ref  A684SModif, ref  A685SModif) ;
         // Overwrites AV67ActorI and AV73Mensaj with the actor and message that the status change
         // on the next line acts on.
         new rrecuperaractorymensaje(context ).execute( out  AV67ActorI, out  AV73Mensaj) ;
         GXt_char7 = "FI";
         new pmodificastatusmensaje(context ).execute( ref  AV67ActorI, ref  AV73Mensaj, ref  GXt_char7) ;
         // Returns to the previous page once all four updates have run.
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// 'RechazarSolicitud' handler: chooses the actor from AV85SModif and AV86SModif, then sends
      /// the user to the rejection page. Urbano gives 1 for "A" and 11 otherwise, Rural gives 2 or
      /// 12, and SubUrbano gives 3 or 13; these match the cancel codes used by 'Enviar'.
      /// </summary>
      protected void E191J2( )
      {
         /* 'RechazarSolicitud' Routine */
         if ( StringUtil.StrCmp(AV85SModif, "Urbano") == 0 )
         {
            if ( StringUtil.StrCmp(AV86SModif, "A") == 0 )
            {
               AV67ActorI = 1;
            }
            else
            {
               AV67ActorI = 11;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(AV85SModif, "Rural") == 0 )
            {
               if ( StringUtil.StrCmp(AV86SModif, "A") == 0 )
               {
                  AV67ActorI = 2;
               }
               else
               {
                  AV67ActorI = 12;
               }
            }
            else
            {
               // For any other AV85SModif value AV67ActorI is not assigned and keeps its earlier
               // value.
               if ( StringUtil.StrCmp(AV85SModif, "SubUrbano") == 0 )
               {
                  if ( StringUtil.StrCmp(AV86SModif, "A") == 0 )
                  {
                     AV67ActorI = 3;
                  }
                  else
                  {
                     AV67ActorI = 13;
                  }
               }
            }
         }
         // The return link opens this form in UPD mode with the same six comma-separated values as
         // in 'Enviar'.
         AV68URL = "catastro/tsmodificacionpadron.aspx?UPD," + StringUtil.Trim( A42CveFteM) + "," + StringUtil.Trim( AV85SModif) + "," + StringUtil.Trim( AV86SModif) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV87SModif), 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV65GrupoT), 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV66Tramit), 10, 0));
         // The rejection page reads its parameters by position: return link, actor, rejection
         // message, AV87SModif, group and tramite, each URL-encoded separately. Nothing is stored
         // here before the redirect.
         context.wjLoc = formatLink("hrechazarsolicitud.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV68URL)) + "," + UrlEncode("" +AV67ActorI) + "," + UrlEncode(StringUtil.RTrim("Su solicitud ha sido rechazada")) + "," + UrlEncode("" +AV87SModif) + "," + UrlEncode("" +AV65GrupoT) + "," + UrlEncode("" +AV66Tramit);
      }
   }
}
