/*
 * Handles part of the server side of a web form page whose construction rows sit in grid 218 and
 * whose other data sits in grids 143, 177 and 191. ReadRow1J58 reads one posted construction row
 * at a time into shared A-, Z- and O-prefixed fields, checking numeric ranges and flagging errors
 * through AnyError, wbErr and GX_msglist. ConfirmValues1J0 walks every row of the four grids and
 * moves the ZT_-prefixed posted values back into their Z-prefixed names. assign_properties_default
 * snapshots the enabled state of five controls. RenderHtmlHeaders writes the response headers and
 * the head's meta tags, and RenderHtmlOpenForm then writes the title, scripts, body tag and the
 * opening of the POST form, so the two are meant to run in that order.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.Notifications;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tsmodificacionpadron : GXDataArea
   {
      /// <summary>
      /// Reads the next row of grid 218 from the posted form. The index is incremented before
      /// anything is read, so a caller wanting row 1 must leave nGXsfl_218_idx at 0. Each call
      /// overwrites the same shared fields (A706SModif, A193TipoCo, Z707SModif and so on), so one
      /// row's values must be used before the next call. A validation failure does not stop the
      /// read: it queues a "badnum" message, sets AnyError to 1 and wbErr to true, moves focus to
      /// the bad control, stores 0 for that field and carries on with the remaining fields.
      /// </summary>
      protected void ReadRow1J58( )
      {
         nGXsfl_218_idx = (short)(nGXsfl_218_idx+1);
         // The row number is left-padded to four digits, so row 7 becomes "0007" and the control
         // names built below read like "SMODIFICACIONPADRONETIQUETA_0007", matching the names
         // posted for that row.
         sGXsfl_218_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_218_idx), 4, 0), 4, "0");
         chkavGxremove218_Internalname = "_GXREMOVE218_"+sGXsfl_218_idx;
         edtSModificacionPadronEtiqueta_Internalname = "SMODIFICACIONPADRONETIQUETA_"+sGXsfl_218_idx;
         dynTipoConstruccionId_Internalname = "TIPOCONSTRUCCIONID_"+sGXsfl_218_idx;
         dynEstadoConstruccionId_Internalname = "ESTADOCONSTRUCCIONID_"+sGXsfl_218_idx;
         dynTerminacionId_Internalname = "TERMINACIONID_"+sGXsfl_218_idx;
         edtSModificacionPadronAntiguedad_Internalname = "SMODIFICACIONPADRONANTIGUEDAD_"+sGXsfl_218_idx;
         edtSModificacionPadronConsArea_Internalname = "SMODIFICACIONPADRONCONSAREA_"+sGXsfl_218_idx;
         edtSModificacionPadronConsImporte_Internalname = "SMODIFICACIONPADRONCONSIMPORTE_"+sGXsfl_218_idx;
         // Each control's enabled state comes from its own hidden field, named as the control name
         // plus "Enabled", and is parsed with no separators before being cast to int.
         chkavGxremove218.Enabled = (int)(NumberUtil.CToN( cgiGet( "_GXREMOVE218_"+sGXsfl_218_idx+"Enabled"), "", ""));
         edtSModificacionPadronEtiqueta_Enabled = (int)(NumberUtil.CToN( cgiGet( "SMODIFICACIONPADRONETIQUETA_"+sGXsfl_218_idx+"Enabled"), "", ""));
         dynTipoConstruccionId.Enabled = (int)(NumberUtil.CToN( cgiGet( "TIPOCONSTRUCCIONID_"+sGXsfl_218_idx+"Enabled"), "", ""));
         dynEstadoConstruccionId.Enabled = (int)(NumberUtil.CToN( cgiGet( "ESTADOCONSTRUCCIONID_"+sGXsfl_218_idx+"Enabled"), "", ""));
         dynTerminacionId.Enabled = (int)(NumberUtil.CToN( cgiGet( "TERMINACIONID_"+sGXsfl_218_idx+"Enabled"), "", ""));
         edtSModificacionPadronAntiguedad_Enabled = (int)(NumberUtil.CToN( cgiGet( "SMODIFICACIONPADRONANTIGUEDAD_"+sGXsfl_218_idx+"Enabled"), "", ""));
         edtSModificacionPadronConsArea_Enabled = (int)(NumberUtil.CToN( cgiGet( "SMODIFICACIONPADRONCONSAREA_"+sGXsfl_218_idx+"Enabled"), "", ""));
         edtSModificacionPadronConsImporte_Enabled = (int)(NumberUtil.CToN( cgiGet( "SMODIFICACIONPADRONCONSIMPORTE_"+sGXsfl_218_idx+"Enabled"), "", ""));
         // The remove checkbox becomes 1 only when its posted value parses to exactly 1, and 0 for
         // anything else, before the 0 to 9 range test is applied.
         if ( ( ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove218_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) < 0 ) ) || ( ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove218_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) > 9 ) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = chkavGxremove218_Internalname;
            wbErr = true;
            Gxremove218 = 0;
         }
         else
         {
            // Stores the same 1-or-0 mapping as the test above, so a posted "1" marks this row for
            // removal and any other value leaves it in place.
            Gxremove218 = (short)(( NumberUtil.CToN( cgiGet( chkavGxremove218_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0);
         }
         // The label text is stored exactly as posted, with no trimming or length check.
         A706SModif = cgiGet( edtSModificacionPadronEtiqueta_Internalname);
         dynTipoConstruccionId.Name = dynTipoConstruccionId_Internalname;
         // The dropdown's Name and CurrentValue are set to this row's control so that the posted
         // selection is kept on the control. The numeric attribute is parsed separately with
         // NumberUtil.Val, using "." as the separator, and is then cast to int, so a posted "12"
         // gives 12.
         dynTipoConstruccionId.CurrentValue = cgiGet( dynTipoConstruccionId_Internalname);
         A193TipoCo = (int)(NumberUtil.Val( cgiGet( dynTipoConstruccionId_Internalname), "."));
         dynEstadoConstruccionId.Name = dynEstadoConstruccionId_Internalname;
         dynEstadoConstruccionId.CurrentValue = cgiGet( dynEstadoConstruccionId_Internalname);
         A197Estado = (int)(NumberUtil.Val( cgiGet( dynEstadoConstruccionId_Internalname), "."));
         dynTerminacionId.Name = dynTerminacionId_Internalname;
         dynTerminacionId.CurrentValue = cgiGet( dynTerminacionId_Internalname);
         A201Termin = (int)(NumberUtil.Val( cgiGet( dynTerminacionId_Internalname), "."));
         // The age field must lie between 0 and 9999 inclusive, and it is parsed with no
         // separators. For example, "10000" fails, so A707SModif is set to 0 and the error flags
         // are raised. Any accepted value fits in the short cast that follows.
         if ( ( ( NumberUtil.CToN( cgiGet( edtSModificacionPadronAntiguedad_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSModificacionPadronAntiguedad_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtSModificacionPadronAntiguedad_Internalname;
            wbErr = true;
            A707SModif = 0;
         }
         else
         {
            A707SModif = (short)(NumberUtil.CToN( cgiGet( edtSModificacionPadronAntiguedad_Internalname), "", ""));
         }
         // The area is parsed with "." and "," as separators, the same as the other decimal
         // fields, and must lie between 0 and 99999999999.9999. A value outside that range is
         // replaced by 0 and the error flags are set.
         if ( ( ( NumberUtil.CToN( cgiGet( edtSModificacionPadronConsArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSModificacionPadronConsArea_Internalname), ".", ",") > 99999999999.9999m )) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtSModificacionPadronConsArea_Internalname;
            wbErr = true;
            A708SModif = 0;
         }
         else
         {
            A708SModif = NumberUtil.CToN( cgiGet( edtSModificacionPadronConsArea_Internalname), ".", ",");
         }
         // The amount is read with the same separators as the area, but it has no range check, so
         // any parsed value is taken as is.
         A709SModif = NumberUtil.CToN( cgiGet( edtSModificacionPadronConsImporte_Internalname), ".", ",");
         // GXCCtl is reused as a scratch variable holding each hidden field's name. The Z-prefixed
         // hidden fields for this row are read into fields separate from the A values just parsed,
         // so both sets are held at once.
         GXCCtl = "Z706SModif_" + sGXsfl_218_idx;
         Z706SModif = cgiGet( GXCCtl);
         GXCCtl = "Z707SModif_" + sGXsfl_218_idx;
         Z707SModif = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "Z708SModif_" + sGXsfl_218_idx;
         Z708SModif = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z193TipoCo_" + sGXsfl_218_idx;
         Z193TipoCo = (int)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "Z197Estado_" + sGXsfl_218_idx;
         Z197Estado = (int)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "Z201Termin_" + sGXsfl_218_idx;
         Z201Termin = (int)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         // O709SModif is read from its own per-row hidden field, with the same separators as the
         // amount field.
         GXCCtl = "O709SModif_" + sGXsfl_218_idx;
         O709SModif = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
         // The two per-row flags nRcdExists_58 and nIsMod_58 are read back as shorts from their
         // hidden fields, with no separators.
         GXCCtl = "nRcdExists_58_" + sGXsfl_218_idx;
         nRcdExists_58 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "nIsMod_58_" + sGXsfl_218_idx;
         nIsMod_58 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
      }

      /// <summary>
      /// Copies the current enabled state of five controls into the matching def-prefixed fields.
      /// The copy reflects whatever state those controls hold at the moment of the call, so calling
      /// it after the states change captures the changed values.
      /// </summary>
      protected void assign_properties_default( )
      {
         defdynCalleId_Enabled = dynCalleId.Enabled;
         defedtEsquinaAreaIncremento_Enabled = edtEsquinaAreaIncremento_Enabled;
         defedtSModificacionPadronEsquinaId_Enabled = edtSModificacionPadronEsquinaId_Enabled;
         defedtSModificacionPadronSueloId_Enabled = edtSModificacionPadronSueloId_Enabled;
         defedtSModificacionPadronEtiqueta_Enabled = edtSModificacionPadronEtiqueta_Enabled;
      }

      /// <summary>
      /// For each of the four grids, resets the row index to 0, builds the control names for row
      /// "0000", and then walks rows 1 to the posted row count. For every Z-prefixed field in a
      /// row, the value posted as "ZT_" plus that name replaces the value under the plain name, and
      /// the ZT_ entry is then deleted. When a grid's count is 0 its loop never runs, and the
      /// internal names stay at the "0000" row.
      /// </summary>
      protected void ConfirmValues1J0( )
      {
         nGXsfl_143_idx = 0;
         sGXsfl_143_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_143_idx), 4, 0), 4, "0");
         chkavGxremove143_Internalname = "_GXREMOVE143_"+sGXsfl_143_idx;
         edtSModificacionPadronSueloId_Internalname = "SMODIFICACIONPADRONSUELOID_"+sGXsfl_143_idx;
         dynTipoSueloId_Internalname = "TIPOSUELOID_"+sGXsfl_143_idx;
         edtTipoSueloImporte_Internalname = "TIPOSUELOIMPORTE_"+sGXsfl_143_idx;
         edtSModificacionPadronTPArea_Internalname = "SMODIFICACIONPADRONTPAREA_"+sGXsfl_143_idx;
         edtSModificacionPadronTPImporte_Internalname = "SMODIFICACIONPADRONTPIMPORTE_"+sGXsfl_143_idx;
         // The index is incremented at the top of the loop, so a count of 3 processes rows "0001",
         // "0002" and "0003" and then stops when the index equals the count.
         while ( nGXsfl_143_idx < nRC_Gridtiposdesuelo )
         {
            nGXsfl_143_idx = (short)(nGXsfl_143_idx+1);
            sGXsfl_143_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_143_idx), 4, 0), 4, "0");
            chkavGxremove143_Internalname = "_GXREMOVE143_"+sGXsfl_143_idx;
            edtSModificacionPadronSueloId_Internalname = "SMODIFICACIONPADRONSUELOID_"+sGXsfl_143_idx;
            dynTipoSueloId_Internalname = "TIPOSUELOID_"+sGXsfl_143_idx;
            edtTipoSueloImporte_Internalname = "TIPOSUELOIMPORTE_"+sGXsfl_143_idx;
            edtSModificacionPadronTPArea_Internalname = "SMODIFICACIONPADRONTPAREA_"+sGXsfl_143_idx;
            edtSModificacionPadronTPImporte_Internalname = "SMODIFICACIONPADRONTPIMPORTE_"+sGXsfl_143_idx;
            // The ZT_ value is read inside ChangePostValue before DeletePostValue removes it.
            // Reversing these two calls would copy a value that no longer exists in the post.
            ChangePostValue( "Z701SModif_"+sGXsfl_143_idx, cgiGet( "ZT_"+"Z701SModif_"+sGXsfl_143_idx)) ;
            DeletePostValue( "ZT_"+"Z701SModif_"+sGXsfl_143_idx) ;
            ChangePostValue( "Z702SModif_"+sGXsfl_143_idx, cgiGet( "ZT_"+"Z702SModif_"+sGXsfl_143_idx)) ;
            DeletePostValue( "ZT_"+"Z702SModif_"+sGXsfl_143_idx) ;
            ChangePostValue( "Z136TipoSu_"+sGXsfl_143_idx, cgiGet( "ZT_"+"Z136TipoSu_"+sGXsfl_143_idx)) ;
            DeletePostValue( "ZT_"+"Z136TipoSu_"+sGXsfl_143_idx) ;
         }
         nGXsfl_177_idx = 0;
         sGXsfl_177_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_177_idx), 4, 0), 4, "0");
         chkavGxremove177_Internalname = "_GXREMOVE177_"+sGXsfl_177_idx;
         dynCalleId_Internalname = "CALLEID_"+sGXsfl_177_idx;
         edtManzanaCallePrecio_Internalname = "MANZANACALLEPRECIO_"+sGXsfl_177_idx;
         edtSModificacionPadronFrente_Internalname = "SMODIFICACIONPADRONFRENTE_"+sGXsfl_177_idx;
         edtSModificacionPadronProfundidad_Internalname = "SMODIFICACIONPADRONPROFUNDIDAD_"+sGXsfl_177_idx;
         while ( nGXsfl_177_idx < nRC_Gridcalles )
         {
            nGXsfl_177_idx = (short)(nGXsfl_177_idx+1);
            sGXsfl_177_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_177_idx), 4, 0), 4, "0");
            chkavGxremove177_Internalname = "_GXREMOVE177_"+sGXsfl_177_idx;
            dynCalleId_Internalname = "CALLEID_"+sGXsfl_177_idx;
            edtManzanaCallePrecio_Internalname = "MANZANACALLEPRECIO_"+sGXsfl_177_idx;
            edtSModificacionPadronFrente_Internalname = "SMODIFICACIONPADRONFRENTE_"+sGXsfl_177_idx;
            edtSModificacionPadronProfundidad_Internalname = "SMODIFICACIONPADRONPROFUNDIDAD_"+sGXsfl_177_idx;
            // Grid 177 carries three Z fields per row, handled with the same copy-then-delete
            // pattern as grid 143.
            ChangePostValue( "Z96CalleId_"+sGXsfl_177_idx, cgiGet( "ZT_"+"Z96CalleId_"+sGXsfl_177_idx)) ;
            DeletePostValue( "ZT_"+"Z96CalleId_"+sGXsfl_177_idx) ;
            ChangePostValue( "Z713SModif_"+sGXsfl_177_idx, cgiGet( "ZT_"+"Z713SModif_"+sGXsfl_177_idx)) ;
            DeletePostValue( "ZT_"+"Z713SModif_"+sGXsfl_177_idx) ;
            ChangePostValue( "Z714SModif_"+sGXsfl_177_idx, cgiGet( "ZT_"+"Z714SModif_"+sGXsfl_177_idx)) ;
            DeletePostValue( "ZT_"+"Z714SModif_"+sGXsfl_177_idx) ;
         }
         nGXsfl_191_idx = 0;
         sGXsfl_191_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_191_idx), 4, 0), 4, "0");
         chkavGxremove191_Internalname = "_GXREMOVE191_"+sGXsfl_191_idx;
         edtSModificacionPadronEsquinaId_Internalname = "SMODIFICACIONPADRONESQUINAID_"+sGXsfl_191_idx;
         dynEsquinaId_Internalname = "ESQUINAID_"+sGXsfl_191_idx;
         edtEsquinaAreaIncremento_Internalname = "ESQUINAAREAINCREMENTO_"+sGXsfl_191_idx;
         while ( nGXsfl_191_idx < nRC_Gridesquinas )
         {
            nGXsfl_191_idx = (short)(nGXsfl_191_idx+1);
            sGXsfl_191_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_191_idx), 4, 0), 4, "0");
            chkavGxremove191_Internalname = "_GXREMOVE191_"+sGXsfl_191_idx;
            edtSModificacionPadronEsquinaId_Internalname = "SMODIFICACIONPADRONESQUINAID_"+sGXsfl_191_idx;
            dynEsquinaId_Internalname = "ESQUINAID_"+sGXsfl_191_idx;
            edtEsquinaAreaIncremento_Internalname = "ESQUINAAREAINCREMENTO_"+sGXsfl_191_idx;
            // Grid 191 carries two Z fields per row, copied and deleted the same way.
            ChangePostValue( "Z725SModif_"+sGXsfl_191_idx, cgiGet( "ZT_"+"Z725SModif_"+sGXsfl_191_idx)) ;
            DeletePostValue( "ZT_"+"Z725SModif_"+sGXsfl_191_idx) ;
            ChangePostValue( "Z189Esquin_"+sGXsfl_191_idx, cgiGet( "ZT_"+"Z189Esquin_"+sGXsfl_191_idx)) ;
            DeletePostValue( "ZT_"+"Z189Esquin_"+sGXsfl_191_idx) ;
         }
         nGXsfl_218_idx = 0;
         sGXsfl_218_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_218_idx), 4, 0), 4, "0");
         chkavGxremove218_Internalname = "_GXREMOVE218_"+sGXsfl_218_idx;
         edtSModificacionPadronEtiqueta_Internalname = "SMODIFICACIONPADRONETIQUETA_"+sGXsfl_218_idx;
         dynTipoConstruccionId_Internalname = "TIPOCONSTRUCCIONID_"+sGXsfl_218_idx;
         dynEstadoConstruccionId_Internalname = "ESTADOCONSTRUCCIONID_"+sGXsfl_218_idx;
         dynTerminacionId_Internalname = "TERMINACIONID_"+sGXsfl_218_idx;
         edtSModificacionPadronAntiguedad_Internalname = "SMODIFICACIONPADRONANTIGUEDAD_"+sGXsfl_218_idx;
         edtSModificacionPadronConsArea_Internalname = "SMODIFICACIONPADRONCONSAREA_"+sGXsfl_218_idx;
         edtSModificacionPadronConsImporte_Internalname = "SMODIFICACIONPADRONCONSIMPORTE_"+sGXsfl_218_idx;
         while ( nGXsfl_218_idx < nRC_Gridconstrucciones )
         {
            nGXsfl_218_idx = (short)(nGXsfl_218_idx+1);
            sGXsfl_218_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_218_idx), 4, 0), 4, "0");
            chkavGxremove218_Internalname = "_GXREMOVE218_"+sGXsfl_218_idx;
            edtSModificacionPadronEtiqueta_Internalname = "SMODIFICACIONPADRONETIQUETA_"+sGXsfl_218_idx;
            dynTipoConstruccionId_Internalname = "TIPOCONSTRUCCIONID_"+sGXsfl_218_idx;
            dynEstadoConstruccionId_Internalname = "ESTADOCONSTRUCCIONID_"+sGXsfl_218_idx;
            dynTerminacionId_Internalname = "TERMINACIONID_"+sGXsfl_218_idx;
            edtSModificacionPadronAntiguedad_Internalname = "SMODIFICACIONPADRONANTIGUEDAD_"+sGXsfl_218_idx;
            edtSModificacionPadronConsArea_Internalname = "SMODIFICACIONPADRONCONSAREA_"+sGXsfl_218_idx;
            edtSModificacionPadronConsImporte_Internalname = "SMODIFICACIONPADRONCONSIMPORTE_"+sGXsfl_218_idx;
            // Grid 218 moves six Z fields per row, the same ones that ReadRow1J58 later reads
            // under their plain names.
            ChangePostValue( "Z706SModif_"+sGXsfl_218_idx, cgiGet( "ZT_"+"Z706SModif_"+sGXsfl_218_idx)) ;
            DeletePostValue( "ZT_"+"Z706SModif_"+sGXsfl_218_idx) ;
            ChangePostValue( "Z707SModif_"+sGXsfl_218_idx, cgiGet( "ZT_"+"Z707SModif_"+sGXsfl_218_idx)) ;
            DeletePostValue( "ZT_"+"Z707SModif_"+sGXsfl_218_idx) ;
            ChangePostValue( "Z708SModif_"+sGXsfl_218_idx, cgiGet( "ZT_"+"Z708SModif_"+sGXsfl_218_idx)) ;
            DeletePostValue( "ZT_"+"Z708SModif_"+sGXsfl_218_idx) ;
            ChangePostValue( "Z193TipoCo_"+sGXsfl_218_idx, cgiGet( "ZT_"+"Z193TipoCo_"+sGXsfl_218_idx)) ;
            DeletePostValue( "ZT_"+"Z193TipoCo_"+sGXsfl_218_idx) ;
            ChangePostValue( "Z197Estado_"+sGXsfl_218_idx, cgiGet( "ZT_"+"Z197Estado_"+sGXsfl_218_idx)) ;
            DeletePostValue( "ZT_"+"Z197Estado_"+sGXsfl_218_idx) ;
            ChangePostValue( "Z201Termin_"+sGXsfl_218_idx, cgiGet( "ZT_"+"Z201Termin_"+sGXsfl_218_idx)) ;
            DeletePostValue( "ZT_"+"Z201Termin_"+sGXsfl_218_idx) ;
         }
         // One value that sits outside all the grids is moved the same way, except that its source
         // name uses the prefix "T" instead of "ZT_".
         ChangePostValue( "O783SModif", cgiGet( "T783SModif")) ;
         DeletePostValue( "T783SModif") ;
      }

      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         idxLst = (short)(1);
         while ( idxLst <= Form.Meta.ItemCount )
         {
            // The name attribute is written directly with WriteHtmlText after a right trim, while
            // the content value goes through SendWebValue.
            context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"");
            context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst)));
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (short)(idxLst+1);
         }
         context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         // The first pass over Metaequiv only looks for a content-type entry, matched after
         // lowercasing and trimming the end. Any match overrides the response content type with
         // that entry's text and suppresses the default UTF-8 meta tag. If several entries match,
         // the last one sets the type.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.TrimEnd( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst))), StringUtil.TrimEnd( "content-type")) == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
            }
            idxLst = (short)(idxLst+1);
         }
         if ( addContentType )
         {
            context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1;
         // The second pass writes every Metaequiv entry as a tag, including any content-type entry
         // found above, so that entry is emitted from the list rather than by the default tag.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"");
            context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst)));
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (short)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the page title, an optional BASE tag, the styles and the script includes, and
      /// closes the head. It then opens the body with the form's key and change handlers and writes
      /// the POST form tag along with three empty event hidden fields. It relies on
      /// RenderHtmlHeaders having already opened the head.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // The BASE tag is written only when sDynURL is non-empty, so that relative script and
         // image paths resolve against it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href="+"\""+sDynURL+"\""+" />") ;
         }
         define_styles ();
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.GetPath( "gxtypes.js", "")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.GetPath( "gxballoon.js", "")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.GetPath( "gxfwddcl.js", "")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.GetPath( "gxfrmutl.js", "")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.GetPath( "gxcallrpc.js", "")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.GetPath( "gxautosuggest.js", "")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.GetPath( "setevent.js", "")+"\"></script>") ;
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.WriteHtmlTextNl( "</head>") ;
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
         context.WriteHtmlText( "<body") ;
         // The right-trimmed background is compared with an empty string, so a background of only
         // spaces counts as none and no background attribute is written.
         if ( StringUtil.StrCmp(StringUtil.TrimEnd( ""), StringUtil.RTrim( Form.Background)) != 0 )
         {
            context.WriteHtmlText( " background=\""+context.convertURL( context.GetImagePath( Form.Background, "", ""))+"\"") ;
         }
         context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to tsmodificacionpadron.aspx, with a query string made of seven
         // comma-separated, URL-encoded values: Gx_mode and three string parameters after a right
         // trim, then three numeric parameters turned into text by concatenating them with "". A
         // value that itself contains a comma is encoded by UrlEncode, so it does not add an extra
         // field.
         context.WriteHtmlText( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+context.GetURLEncoded( context.GetSiteURLPath(), context.convertURLEncoded( "tsmodificacionpadron.aspx"), "")+"?"+UrlEncode( StringUtil.RTrim( Gx_mode)) + "," + UrlEncode( StringUtil.RTrim( AV84CveFte)) + "," + UrlEncode( StringUtil.RTrim( AV85SModif)) + "," + UrlEncode( StringUtil.RTrim( AV86SModif)) + "," + UrlEncode( "" +AV87SModif) + "," + UrlEncode( "" +AV65GrupoT) + "," + UrlEncode( "" +AV66Tramit)+"\">") ;
         // The three event hidden fields are written empty on every render.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

   }
}
