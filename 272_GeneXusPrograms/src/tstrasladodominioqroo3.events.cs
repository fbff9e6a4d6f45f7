/*
 * Sets up a transaction form for a TSTrasladoDominioQroo3 record: the start routine (E117H2) fills
 * in the captions and, in insert mode, reads prefill values from a stored transaction context into
 * the AV106Inser–AV118Inser fields. standaloneNotModal then reads those same fields and locks each
 * matching editor when the form is in insert mode and the value is set. It also applies AV104CveFt
 * and AV105STras to their attributes and sets the number of grid rows for the current mode. The
 * go-back buttons both run S112, which moves the client to the location returned by the navigation
 * stack. ZM7H97 copies the current values into the Z fields, taking them either from the T007H8
 * cursor buffers or from the A attributes, depending on GX_JID and the mode.
 */
using GeneXus;
using System;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tstrasladodominioqroo3 : GXDataArea
	{
      /// <summary>
      /// Start routine. It gets the context and asks pgettransactiontitle for a program caption and
      /// a button caption for the current Gx_mode and AV119Pgmde. The program caption is used for
      /// both the form title and the description label.
      /// </summary>
      protected void E117H2( )
      {
         /* Start Routine */
         new pk2bgetcontext(context).execute( out  AV100Conte) ;
         new pgettransactiontitle(context).execute( Gx_mode, AV119Pgmde, out  AV97K2BPgm, out  AV98K2BBtn) ;
         Form.Caption = AV97K2BPgm;
         lblK2bpgmdesc_Caption = AV97K2BPgm;
         bttBtn_enterbutton_Caption = AV98K2BBtn;
         // Both sides are right-trimmed before comparing, so a mode value with trailing spaces
         // such as "INS " still matches; the prefill scan runs only in insert mode.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "INS")) == 0 )
         {
            new pk2bgettrncontext(context).execute( out  AV101TrnCo) ;
            // The transaction context is used only when its name equals AV120Pgmna, which
            // standaloneNotModal sets to "TSTrasladoDominioQroo3"; a context left by another
            // transaction is ignored and all prefill fields keep their values.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV101TrnCo.gxTpr_Transactionname), StringUtil.RTrim( AV120Pgmna)) == 0 )
            {
               // The attribute collection is indexed from 1 to Count inclusive; with an empty
               // collection the loop body never runs.
               AV121GXV1 = 1;
               while ( AV121GXV1 <= AV101TrnCo.gxTpr_Attributes.Count )
               {
                  AV102TrnCo = ((SdtK2BTransactionContext_Attribute)AV101TrnCo.gxTpr_Attributes.Item(AV121GXV1));
                  // Each attribute name is tested against a fixed chain of names, and names not in
                  // the chain are skipped. If a name appears twice, the later entry overwrites the
                  // earlier one because the loop goes on to the end.
                  if ( StringUtil.StrCmp(StringUtil.RTrim( AV102TrnCo.gxTpr_Attributename), StringUtil.RTrim( "STrasladoDominioCveInsFin")) == 0 )
                  {
                     // Numeric values are parsed by NumberUtil.Val with "." as the decimal
                     // separator and then cast, which truncates toward zero: for example, "12.7"
                     // parses to 12.7 and is stored as 12.
                     AV106Inser = (short)(NumberUtil.Val( AV102TrnCo.gxTpr_Attributevalue, "."));
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(StringUtil.RTrim( AV102TrnCo.gxTpr_Attributename), StringUtil.RTrim( "STrasladodominioCvePais")) == 0 )
                     {
                        // String attributes are stored as received, untrimmed; standaloneNotModal
                        // later trims them when it checks for blank.
                        AV107Inser = AV102TrnCo.gxTpr_Attributevalue;
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(StringUtil.RTrim( AV102TrnCo.gxTpr_Attributename), StringUtil.RTrim( "STrasladoDominioVendedorId")) == 0 )
                        {
                           // The two Id values in this branch and the next are cast to int, not
                           // short, so they hold larger numbers than the short-typed fields.
                           AV108Inser = (int)(NumberUtil.Val( AV102TrnCo.gxTpr_Attributevalue, "."));
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(StringUtil.RTrim( AV102TrnCo.gxTpr_Attributename), StringUtil.RTrim( "STrasladoDominioCompradorId")) == 0 )
                           {
                              AV109Inser = (int)(NumberUtil.Val( AV102TrnCo.gxTpr_Attributevalue, "."));
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(StringUtil.RTrim( AV102TrnCo.gxTpr_Attributename), StringUtil.RTrim( "NotariaPaisId")) == 0 )
                              {
                                 AV110Inser = AV102TrnCo.gxTpr_Attributevalue;
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(StringUtil.RTrim( AV102TrnCo.gxTpr_Attributename), StringUtil.RTrim( "NotariaEntidadFederativaId")) == 0 )
                                 {
                                    AV111Inser = AV102TrnCo.gxTpr_Attributevalue;
                                 }
                                 else
                                 {
                                    if ( StringUtil.StrCmp(StringUtil.RTrim( AV102TrnCo.gxTpr_Attributename), StringUtil.RTrim( "NotariaMunicipioId")) == 0 )
                                    {
                                       AV112Inser = AV102TrnCo.gxTpr_Attributevalue;
                                    }
                                    else
                                    {
                                       if ( StringUtil.StrCmp(StringUtil.RTrim( AV102TrnCo.gxTpr_Attributename), StringUtil.RTrim( "NotariaRegionId")) == 0 )
                                       {
                                          AV113Inser = AV102TrnCo.gxTpr_Attributevalue;
                                       }
                                       else
                                       {
                                          if ( StringUtil.StrCmp(StringUtil.RTrim( AV102TrnCo.gxTpr_Attributename), StringUtil.RTrim( "NotariaDistritoId")) == 0 )
                                          {
                                             AV114Inser = AV102TrnCo.gxTpr_Attributevalue;
                                          }
                                          else
                                          {
                                             if ( StringUtil.StrCmp(StringUtil.RTrim( AV102TrnCo.gxTpr_Attributename), StringUtil.RTrim( "NotariaId")) == 0 )
                                             {
                                                AV115Inser = (short)(NumberUtil.Val( AV102TrnCo.gxTpr_Attributevalue, "."));
                                             }
                                             else
                                             {
                                                if ( StringUtil.StrCmp(StringUtil.RTrim( AV102TrnCo.gxTpr_Attributename), StringUtil.RTrim( "NotarioId")) == 0 )
                                                {
                                                   AV116Inser = (short)(NumberUtil.Val( AV102TrnCo.gxTpr_Attributevalue, "."));
                                                }
                                                else
                                                {
                                                   if ( StringUtil.StrCmp(StringUtil.RTrim( AV102TrnCo.gxTpr_Attributename), StringUtil.RTrim( "TipoOperacionTrasDomId")) == 0 )
                                                   {
                                                      AV117Inser = (short)(NumberUtil.Val( AV102TrnCo.gxTpr_Attributevalue, "."));
                                                   }
                                                   else
                                                   {
                                                      if ( StringUtil.StrCmp(StringUtil.RTrim( AV102TrnCo.gxTpr_Attributename), StringUtil.RTrim( "PredioId")) == 0 )
                                                      {
                                                         // PredioId is the only prefill value cast to long.
                                                         AV118Inser = (long)(NumberUtil.Val( AV102TrnCo.gxTpr_Attributevalue, "."));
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
                  // This advances to the next attribute; it is the only increment, so every branch
                  // above falls through to here.
                  AV121GXV1 = (int)(AV121GXV1+1);
               }
            }
         }
         // These captions are not plain label text: each begins with a quote character and carries
         // a title="Nueva Línea" attribute.
         bttAddlinedocumentos_Caption = "\" title=\"Nueva Línea\" ";
         bttAddlineporcentajepropiedad_Caption = "\" title=\"Nueva Línea\" ";
      }

      /// <summary>
      /// The go-to-stack and go-back buttons both run the same S112 routine.
      /// </summary>
      protected void E157H2( )
      {
         /* Btn_gotostack_Click Routine */
         S112 ();
         // returnInSub is checked after S112, although nothing follows in this handler.
         if (returnInSub) return;
      }

      protected void E147H2( )
      {
         /* Btn_goback_Click Routine */
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Asks pk2bstackgoback for the previous URL and stores it, formatted by formatLink, in
      /// context.wjLoc as the location to send the client to.
      /// </summary>
      protected void S112( )
      {
         /* 'GOBACK' Routine */
         new pk2bstackgoback(context ).execute(  out AV99K2BUrl) ;
         context.wjLoc = formatLink(AV99K2BUrl) ;
      }

      /// <summary>
      /// Appends one blank row to the documentos grid each time the button is clicked.
      /// </summary>
      protected void E127H2( )
      {
         /* 'AddLineDocumentos' Routine */
         subgriddocumentos_addlines(1);
      }

      /// <summary>
      /// Appends one blank row to the porcentajepropiedad grid, the same way as the documentos
      /// button.
      /// </summary>
      protected void E137H2( )
      {
         /* 'AddLinePorcentajePropiedad' Routine */
         subgridporcentajepropiedad_addlines(1);
      }

      /// <summary>
      /// Fills the Z fields used as the comparison snapshot of the record. For GX_JID 92 or 0, the
      /// values come from the T007H8 buffers outside insert mode and from the A attributes in
      /// insert mode. For GX_JID -92, every value is copied from the A attributes. Any other GX_JID
      /// leaves the Z fields unchanged.
      /// </summary>
      protected void ZM7H97( int GX_JID )
      {
         if ( ( GX_JID == 92 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, the snapshot uses element 0 of each T007H8 buffer, so those
            // buffers must already hold the row that was read.
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "INS")) != 0 )
            {
               Z1379STras = T007H8_A1379STras[0];
               Z1541STras = T007H8_A1541STras[0];
               Z1380STras = T007H8_A1380STras[0];
               Z1411STras = T007H8_A1411STras[0];
               Z1400STras = T007H8_A1400STras[0];
               Z1396STras = T007H8_A1396STras[0];
               Z1397STras = T007H8_A1397STras[0];
               Z1398STras = T007H8_A1398STras[0];
               Z3555STras = T007H8_A3555STras[0];
               Z1399STras = T007H8_A1399STras[0];
               Z1542STras = T007H8_A1542STras[0];
               Z1548STras = T007H8_A1548STras[0];
               Z1550STras = T007H8_A1550STras[0];
               Z1775STras = T007H8_A1775STras[0];
               Z1410STras = T007H8_A1410STras[0];
               Z3561STras = T007H8_A3561STras[0];
               Z3562STras = T007H8_A3562STras[0];
               Z3563STras = T007H8_A3563STras[0];
               Z3564STras = T007H8_A3564STras[0];
               Z3565STras = T007H8_A3565STras[0];
               Z3611STras = T007H8_A3611STras[0];
               Z3638STras = T007H8_A3638STras[0];
               Z3639STras = T007H8_A3639STras[0];
               Z3771STras = T007H8_A3771STras[0];
               Z3PredioId = T007H8_A3PredioId[0];
               Z1063TipoO = T007H8_A1063TipoO[0];
               Z1433Notar = T007H8_A1433Notar[0];
               Z1434Notar = T007H8_A1434Notar[0];
               Z2322Notar = T007H8_A2322Notar[0];
               Z2323Notar = T007H8_A2323Notar[0];
               Z2233Notar = T007H8_A2233Notar[0];
               Z1054Notar = T007H8_A1054Notar[0];
               Z1059Notar = T007H8_A1059Notar[0];
               Z3570STras = T007H8_A3570STras[0];
               Z1389STras = T007H8_A1389STras[0];
               Z1392STras = T007H8_A1392STras[0];
               Z3573STras = T007H8_A3573STras[0];
            }
            else
            {
               // In insert mode no stored row exists, so each Z field simply takes the current A
               // value.
               Z1379STras = A1379STras;
               Z1541STras = A1541STras;
               Z1380STras = A1380STras;
               Z1411STras = A1411STras;
               Z1400STras = A1400STras;
               Z1396STras = A1396STras;
               Z1397STras = A1397STras;
               Z1398STras = A1398STras;
               Z3555STras = A3555STras;
               Z1399STras = A1399STras;
               Z1542STras = A1542STras;
               Z1548STras = A1548STras;
               Z1550STras = A1550STras;
               Z1775STras = A1775STras;
               Z1410STras = A1410STras;
               Z3561STras = A3561STras;
               Z3562STras = A3562STras;
               Z3563STras = A3563STras;
               Z3564STras = A3564STras;
               Z3565STras = A3565STras;
               Z3611STras = A3611STras;
               Z3638STras = A3638STras;
               Z3639STras = A3639STras;
               Z3771STras = A3771STras;
               Z3PredioId = A3PredioId;
               Z1063TipoO = A1063TipoO;
               Z1433Notar = A1433Notar;
               Z1434Notar = A1434Notar;
               Z2322Notar = A2322Notar;
               Z2323Notar = A2323Notar;
               Z2233Notar = A2233Notar;
               Z1054Notar = A1054Notar;
               Z1059Notar = A1059Notar;
               Z3570STras = A3570STras;
               Z1389STras = A1389STras;
               Z1392STras = A1392STras;
               Z3573STras = A3573STras;
            }
         }
         // This branch also copies Z1378STras, Z3572STras and Z42CveFteM, which the GX_JID 92/0
         // branch leaves untouched.
         if ( GX_JID == -92 )
         {
            Z1378STras = A1378STras;
            Z1379STras = A1379STras;
            Z1541STras = A1541STras;
            Z1380STras = A1380STras;
            Z1411STras = A1411STras;
            Z1400STras = A1400STras;
            Z1396STras = A1396STras;
            Z1397STras = A1397STras;
            Z1398STras = A1398STras;
            Z3555STras = A3555STras;
            Z1399STras = A1399STras;
            Z1542STras = A1542STras;
            Z1548STras = A1548STras;
            Z1550STras = A1550STras;
            Z1775STras = A1775STras;
            Z1410STras = A1410STras;
            Z3561STras = A3561STras;
            Z3562STras = A3562STras;
            Z3563STras = A3563STras;
            Z3564STras = A3564STras;
            Z3565STras = A3565STras;
            Z3572STras = A3572STras;
            Z3611STras = A3611STras;
            Z3638STras = A3638STras;
            Z3639STras = A3639STras;
            Z3771STras = A3771STras;
            Z42CveFteM = A42CveFteM;
            Z3PredioId = A3PredioId;
            Z1063TipoO = A1063TipoO;
            Z1433Notar = A1433Notar;
            Z1434Notar = A1434Notar;
            Z2322Notar = A2322Notar;
            Z2323Notar = A2323Notar;
            Z2233Notar = A2233Notar;
            Z1054Notar = A1054Notar;
            Z1059Notar = A1059Notar;
            Z3570STras = A3570STras;
            Z1389STras = A1389STras;
            Z1392STras = A1392STras;
            Z3573STras = A3573STras;
         }
      }

      /// <summary>
      /// Sets AV120Pgmna, which the start routine compares with the transaction context name, and
      /// adjusts the grid row counts and the editor enable flags according to Gx_mode and the
      /// prefill fields.
      /// </summary>
      protected void standaloneNotModal( )
      {
         AV120Pgmna = "TSTrasladoDominioQroo3";
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "INS")) == 0 )
         {
            // Insert mode starts the grid with 1 row, while update and delete modes set 0. Any
            // other mode leaves subGriddocumentos_Rows unchanged.
            subGriddocumentos_Rows = 1;
         }
         else
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "UPD")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "DLT")) == 0 ) )
            {
               subGriddocumentos_Rows = 0;
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "INS")) == 0 )
         {
            // Uses the same rule as the documentos grid: 1 row in insert mode, 0 in update or
            // delete mode, and unchanged in any other mode.
            subGridporcentajepropiedad_Rows = 1;
         }
         else
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "UPD")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "DLT")) == 0 ) )
            {
               subGridporcentajepropiedad_Rows = 0;
            }
         }
         // A non-blank AV104CveFt overrides A42CveFteM and disables its editor. If the value is
         // empty or only spaces, it trims to "", so A42CveFteM is kept and the editor stays
         // enabled.
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV104CveFt)) != 0 )
         {
            A42CveFteM = AV104CveFt;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV104CveFt)) != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         else
         {
            edtCveFteMT_Enabled = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV104CveFt)) != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         // A nonzero AV105STras becomes the record key A1378STras and its editor is locked. A zero
         // value leaves the key as it is and editable.
         if ( AV105STras != 0 )
         {
            A1378STras = AV105STras;
         }
         if ( AV105STras != 0 )
         {
            edtSTrasladoDominioId_Enabled = 0;
         }
         else
         {
            edtSTrasladoDominioId_Enabled = 1;
         }
         if ( AV105STras != 0 )
         {
            edtSTrasladoDominioId_Enabled = 0;
         }
         // The rule for each field is the same: the editor is disabled only when the mode is
         // insert and the matching prefill value from E117H2 is set. For example, in insert mode
         // with AV106Inser = 3 the flag becomes 0, while in update mode with the same value it
         // becomes 1.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "INS")) == 0 ) && ( AV106Inser != 0 ) )
         {
            edtSTrasladoDominioCveInsFin_Enabled = 0;
         }
         else
         {
            edtSTrasladoDominioCveInsFin_Enabled = 1;
         }
         // For string prefill values, "set" means not blank after right-trimming, so a value of
         // only spaces leaves the editor enabled.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "INS")) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV107Inser)) != 0 ) )
         {
            edtSTrasladodominioCvePais_Enabled = 0;
         }
         else
         {
            edtSTrasladodominioCvePais_Enabled = 1;
         }
         // For numeric prefill values, "set" means nonzero, so a prefill of 0 cannot lock the
         // field.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "INS")) == 0 ) && ( AV108Inser != 0 ) )
         {
            edtSTrasladoDominioVendedorId_Enabled = 0;
         }
         else
         {
            edtSTrasladoDominioVendedorId_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "INS")) == 0 ) && ( AV109Inser != 0 ) )
         {
            edtSTrasladoDominioCompradorId_Enabled = 0;
         }
         else
         {
            edtSTrasladoDominioCompradorId_Enabled = 1;
         }
         // The notaria location editors (pais, entidad federativa, municipio, region, distrito)
         // use the string rule, each tied to its own AV110Inser–AV114Inser value.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "INS")) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV110Inser)) != 0 ) )
         {
            edtNotariaPaisId_Enabled = 0;
         }
         else
         {
            edtNotariaPaisId_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "INS")) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV111Inser)) != 0 ) )
         {
            edtNotariaEntidadFederativaId_Enabled = 0;
         }
         else
         {
            edtNotariaEntidadFederativaId_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "INS")) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV112Inser)) != 0 ) )
         {
            edtNotariaMunicipioId_Enabled = 0;
         }
         else
         {
            edtNotariaMunicipioId_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "INS")) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV113Inser)) != 0 ) )
         {
            edtNotariaRegionId_Enabled = 0;
         }
         else
         {
            edtNotariaRegionId_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "INS")) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV114Inser)) != 0 ) )
         {
            edtNotariaDistritoId_Enabled = 0;
         }
         else
         {
            edtNotariaDistritoId_Enabled = 1;
         }
         // The NotariaId, NotarioId and TipoOperacionTrasDomId editors use the numeric rule with
         // their short-typed prefill values.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "INS")) == 0 ) && ( AV115Inser != 0 ) )
         {
            edtNotariaId_Enabled = 0;
         }
         else
         {
            edtNotariaId_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "INS")) == 0 ) && ( AV116Inser != 0 ) )
         {
            edtNotarioId_Enabled = 0;
         }
         else
         {
            edtNotarioId_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "INS")) == 0 ) && ( AV117Inser != 0 ) )
         {
            edtTipoOperacionTrasDomId_Enabled = 0;
         }
         else
         {
            edtTipoOperacionTrasDomId_Enabled = 1;
         }
         // PredioId uses the numeric rule with the long value AV118Inser. As with every flag in
         // this group, any mode other than insert ends with the editor enabled.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "INS")) == 0 ) && ( AV118Inser != 0 ) )
         {
            edtPredioId_Enabled = 0;
         }
         else
         {
            edtPredioId_Enabled = 1;
         }
      }
	}
}
