/*
 * Renders a web page that lists a collection of items in grid 47, one row per item, and reads
 * edited grid cells back into that collection on postback. On the start event the collection is
 * loaded from XML held under the "Predios" key. On a POST, STRUPFZ0 instead rebuilds it from a
 * hidden form field and then copies each posted row's cells into the matching item by 1-based
 * index. Refresh assigns per-row control names and, only when no redirect is pending, sends one
 * row per item. The page layout comes from a chain of methods that write nested HTML tables, each
 * opening method eventually reaching its matching closing method.
 */
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Collections;

namespace GeneXus.Programs
{
	public partial class hmensajesdt : GXDataArea
	{
		/// <summary>
		/// Entry point for a refresh; all of the work happens in RFFZ2.
		/// </summary>
		protected void Refresh( )
		{
			this.RFFZ2( ) ;
		}

		/// <summary>
		/// Runs the Refresh user event, points the control names at row 1, and then renders the
		/// grid only when no redirect is pending. The grid marker wbStart is set to 47 before
		/// anything is written, and wbEnd is set to 47 once the rows have been sent.
		/// </summary>
		protected void RFFZ2( )
		{
			this.wbStart = 47;
			/* Execute user event: Refresh */
			E12FZ2 ();
			// The row number is turned into a 4-character, zero-padded suffix. For example, 1
			// becomes "0001", so the first row's option control is named "CTLOPCION_0001". Every
			// row-scoped control name below uses the same suffix.
			nGXsfl_47_idx = 1;
			sGXsfl_47_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_47_idx), 4, 0), 4, "0");
			edtavCtlopcion_Internalname = "CTLOPCION_"+sGXsfl_47_idx;
			edtavCtlprediocvecatastral_Internalname = "CTLPREDIOCVECATASTRAL_"+sGXsfl_47_idx;
			edtavCtlpredioaltafecha_Internalname = "CTLPREDIOALTAFECHA_"+sGXsfl_47_idx;
			edtavCtlprediocalle_Internalname = "CTLPREDIOCALLE_"+sGXsfl_47_idx;
			edtavCtlpredionumext_Internalname = "CTLPREDIONUMEXT_"+sGXsfl_47_idx;
			edtavCtlpredionumint_Internalname = "CTLPREDIONUMINT_"+sGXsfl_47_idx;
			edtavCtlprediocodigopostal_Internalname = "CTLPREDIOCODIGOPOSTAL_"+sGXsfl_47_idx;
			cmbavCtlprediotipo_Internalname = "CTLPREDIOTIPO_"+sGXsfl_47_idx;
			edtavCtlpredioreferencia_Internalname = "CTLPREDIOREFERENCIA_"+sGXsfl_47_idx;
			edtavCtlprediototalterreno_Internalname = "CTLPREDIOTOTALTERRENO_"+sGXsfl_47_idx;
			edtavCtlprediototalconstruccion_Internalname = "CTLPREDIOTOTALCONSTRUCCION_"+sGXsfl_47_idx;
			edtavCtlprediocatastralimporte_Internalname = "CTLPREDIOCATASTRALIMPORTE_"+sGXsfl_47_idx;
			edtavCtlpredioconstruccionimporte_Internalname = "CTLPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_47_idx;
			edtavCtlpredioterrenoimporte_Internalname = "CTLPREDIOTERRENOIMPORTE_"+sGXsfl_47_idx;
			edtavCtlcatastropoblacionid_Internalname = "CTLCATASTROPOBLACIONID_"+sGXsfl_47_idx;
			cmbavCtltipomovimiento_Internalname = "CTLTIPOMOVIMIENTO_"+sGXsfl_47_idx;
			edtavCtlrfcpersona_Internalname = "CTLRFCPERSONA_"+sGXsfl_47_idx;
			edtavCtlnombrecompletopersona_Internalname = "CTLNOMBRECOMPLETOPERSONA_"+sGXsfl_47_idx;
			edtavCtlcveejemt_Internalname = "CTLCVEEJEMT_"+sGXsfl_47_idx;
			edtavCtlperiodo_Internalname = "CTLPERIODO_"+sGXsfl_47_idx;
			edtavCtlobservaciones_Internalname = "CTLOBSERVACIONES_"+sGXsfl_47_idx;
			// Rows are sent only when wjLoc is blank after trimming and nUserReturn is not 1. S112
			// sets wjLoc for the go-back action, so a pending navigation skips E13FZ2 and WBFZ0
			// entirely.
			if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) != 0 ) || ( context.nUserReturn == 1 ) ) )
			{
				E13FZ2 ();
				this.wbEnd = 47;
				this.WBFZ0( ) ;
			}

		}

		/// <summary>
		/// Returns a fixed -1; no page count is computed here. The record count and
		/// records-per-page methods below do the same.
		/// </summary>
		protected int subGrid1_Pagecount( )
		{
			return -1 ;
		}

		protected int subGrid1_Recordcount( )
		{
			return -1 ;
		}

		protected int subGrid1_Recordsperpage( )
		{
			return -1 ;
		}

		/// <summary>
		/// Runs once per request before rendering. It sets the page description used for the
		/// captions and runs the Start event. On a POST it then overwrites the collection with the
		/// posted data; on any other method it defers to dynload_actions.
		/// </summary>
		protected void STRUPFZ0( )
		{
			AV42Pgmdes = "Mensaje SDT";
			/* Execute user event: Start */
			context.Gx_err = 0;
			// wbGlbDoneStart stays 0 while the Start event runs and is set to 1 only after it
			// returns. nDoneStart then records that start processing has finished.
			context.wbGlbDoneStart = 0;
			E14FZ2 ();
			context.wbGlbDoneStart = 1;
			this.nDoneStart = 1;
			// Only POST requests carry grid data. Posted values replace whatever E14FZ2 has just
			// loaded from AV17Variab.
			if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				// The hidden field holds the collection as XML that has been value-encoded. It is
				// decoded twice, first with ValueDecode and then with DecodeString, before FromXml
				// rebuilds the items.
				this.AV16SdtImp.FromXml(StringUtil.DecodeString( GXUtil.ValueDecode(cgiGet( "Sdtimpacdprediosps"))));
				gx_BV47 = true;
				// nRC_Grid1 is the number of rows the client reports for grid 47. It is parsed
				// with empty separators and cast to short.
				nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", "")) ;
				context.sCallerURL = GXUtil.ValueDecode(cgiGet( "sCallerURL"));
				nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", "")) ;
				nGXsfl_47_fel_idx = 0;
				// The index starts at 0 and is incremented before use, so posted rows are read as
				// 1-based. For example, nRC_Grid1 = 3 reads rows "0001" to "0003" into items 1 to
				// 3. A count of 0 leaves every item as it came from the XML.
				while ( nGXsfl_47_fel_idx < nRC_Grid1 )
				{
					nGXsfl_47_fel_idx = (short)(nGXsfl_47_fel_idx+1);
					sGXsfl_47_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_47_fel_idx), 4, 0), 4, "0");
					edtavCtlopcion_Internalname = "CTLOPCION_"+sGXsfl_47_fel_idx;
					edtavCtlprediocvecatastral_Internalname = "CTLPREDIOCVECATASTRAL_"+sGXsfl_47_fel_idx;
					edtavCtlpredioaltafecha_Internalname = "CTLPREDIOALTAFECHA_"+sGXsfl_47_fel_idx;
					edtavCtlprediocalle_Internalname = "CTLPREDIOCALLE_"+sGXsfl_47_fel_idx;
					edtavCtlpredionumext_Internalname = "CTLPREDIONUMEXT_"+sGXsfl_47_fel_idx;
					edtavCtlpredionumint_Internalname = "CTLPREDIONUMINT_"+sGXsfl_47_fel_idx;
					edtavCtlprediocodigopostal_Internalname = "CTLPREDIOCODIGOPOSTAL_"+sGXsfl_47_fel_idx;
					cmbavCtlprediotipo_Internalname = "CTLPREDIOTIPO_"+sGXsfl_47_fel_idx;
					edtavCtlpredioreferencia_Internalname = "CTLPREDIOREFERENCIA_"+sGXsfl_47_fel_idx;
					edtavCtlprediototalterreno_Internalname = "CTLPREDIOTOTALTERRENO_"+sGXsfl_47_fel_idx;
					edtavCtlprediototalconstruccion_Internalname = "CTLPREDIOTOTALCONSTRUCCION_"+sGXsfl_47_fel_idx;
					edtavCtlprediocatastralimporte_Internalname = "CTLPREDIOCATASTRALIMPORTE_"+sGXsfl_47_fel_idx;
					edtavCtlpredioconstruccionimporte_Internalname = "CTLPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_47_fel_idx;
					edtavCtlpredioterrenoimporte_Internalname = "CTLPREDIOTERRENOIMPORTE_"+sGXsfl_47_fel_idx;
					edtavCtlcatastropoblacionid_Internalname = "CTLCATASTROPOBLACIONID_"+sGXsfl_47_fel_idx;
					cmbavCtltipomovimiento_Internalname = "CTLTIPOMOVIMIENTO_"+sGXsfl_47_fel_idx;
					edtavCtlrfcpersona_Internalname = "CTLRFCPERSONA_"+sGXsfl_47_fel_idx;
					edtavCtlnombrecompletopersona_Internalname = "CTLNOMBRECOMPLETOPERSONA_"+sGXsfl_47_fel_idx;
					edtavCtlcveejemt_Internalname = "CTLCVEEJEMT_"+sGXsfl_47_fel_idx;
					edtavCtlperiodo_Internalname = "CTLPERIODO_"+sGXsfl_47_fel_idx;
					edtavCtlobservaciones_Internalname = "CTLOBSERVACIONES_"+sGXsfl_47_fel_idx;
					AV20GXV1 = nGXsfl_47_fel_idx;
					AV20GXV1 = nGXsfl_47_fel_idx;
					// The item at the same 1-based position becomes the current item before its
					// fields are overwritten. It is assigned again after the last field, so it
					// still refers to that item once the row is done. Integer fields are parsed
					// with empty separators, while the decimal amounts pass "." and "," to CToN.
					// Three of the text fields are uppercased before they are stored.
					this.AV16SdtImp.CurrentItem = ((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)((GeneXus.Utils.GxSimpleCollection)AV16SdtImp).Item(AV20GXV1));
					((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)((GeneXus.Utils.GxSimpleCollection)AV16SdtImp).Item(AV20GXV1)).gxTpr_Opcion = (long)(NumberUtil.CToN( cgiGet( edtavCtlopcion_Internalname), "", ""));
					((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)((GeneXus.Utils.GxSimpleCollection)AV16SdtImp).Item(AV20GXV1)).gxTpr_Prediocvecatastral = GXUtil.ValueDecode(cgiGet( edtavCtlprediocvecatastral_Internalname));
					((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)((GeneXus.Utils.GxSimpleCollection)AV16SdtImp).Item(AV20GXV1)).gxTpr_Predioaltafecha = DateTimeUtil.CToD( cgiGet( edtavCtlpredioaltafecha_Internalname), 2);
					((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)((GeneXus.Utils.GxSimpleCollection)AV16SdtImp).Item(AV20GXV1)).gxTpr_Prediocalle = StringUtil.Upper( GXUtil.ValueDecode(cgiGet( edtavCtlprediocalle_Internalname)));
					((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)((GeneXus.Utils.GxSimpleCollection)AV16SdtImp).Item(AV20GXV1)).gxTpr_Predionumext = GXUtil.ValueDecode(cgiGet( edtavCtlpredionumext_Internalname));
					((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)((GeneXus.Utils.GxSimpleCollection)AV16SdtImp).Item(AV20GXV1)).gxTpr_Predionumint = GXUtil.ValueDecode(cgiGet( edtavCtlpredionumint_Internalname));
					((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)((GeneXus.Utils.GxSimpleCollection)AV16SdtImp).Item(AV20GXV1)).gxTpr_Prediocodigopostal = (int)(NumberUtil.CToN( cgiGet( edtavCtlprediocodigopostal_Internalname), "", ""));
					// The combo control is first bound to this row's name and posted value, and
					// only then is the decoded value copied into the item. The second combo
					// further down follows the same order.
					cmbavCtlprediotipo.Name = cmbavCtlprediotipo_Internalname;
					cmbavCtlprediotipo.CurrentValue = cgiGet( cmbavCtlprediotipo_Internalname);
					((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)((GeneXus.Utils.GxSimpleCollection)AV16SdtImp).Item(AV20GXV1)).gxTpr_Prediotipo = GXUtil.ValueDecode(cgiGet( cmbavCtlprediotipo_Internalname));
					((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)((GeneXus.Utils.GxSimpleCollection)AV16SdtImp).Item(AV20GXV1)).gxTpr_Predioreferencia = (int)(NumberUtil.CToN( cgiGet( edtavCtlpredioreferencia_Internalname), "", ""));
					((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)((GeneXus.Utils.GxSimpleCollection)AV16SdtImp).Item(AV20GXV1)).gxTpr_Prediototalterreno = NumberUtil.CToN( cgiGet( edtavCtlprediototalterreno_Internalname), ".", ",");
					((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)((GeneXus.Utils.GxSimpleCollection)AV16SdtImp).Item(AV20GXV1)).gxTpr_Prediototalconstruccion = NumberUtil.CToN( cgiGet( edtavCtlprediototalconstruccion_Internalname), ".", ",");
					((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)((GeneXus.Utils.GxSimpleCollection)AV16SdtImp).Item(AV20GXV1)).gxTpr_Prediocatastralimporte = NumberUtil.CToN( cgiGet( edtavCtlprediocatastralimporte_Internalname), ".", ",");
					((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)((GeneXus.Utils.GxSimpleCollection)AV16SdtImp).Item(AV20GXV1)).gxTpr_Predioconstruccionimporte = NumberUtil.CToN( cgiGet( edtavCtlpredioconstruccionimporte_Internalname), ".", ",");
					((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)((GeneXus.Utils.GxSimpleCollection)AV16SdtImp).Item(AV20GXV1)).gxTpr_Predioterrenoimporte = NumberUtil.CToN( cgiGet( edtavCtlpredioterrenoimporte_Internalname), ".", ",");
					((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)((GeneXus.Utils.GxSimpleCollection)AV16SdtImp).Item(AV20GXV1)).gxTpr_Catastropoblacionid = (int)(NumberUtil.CToN( cgiGet( edtavCtlcatastropoblacionid_Internalname), "", ""));
					cmbavCtltipomovimiento.Name = cmbavCtltipomovimiento_Internalname;
					cmbavCtltipomovimiento.CurrentValue = cgiGet( cmbavCtltipomovimiento_Internalname);
					((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)((GeneXus.Utils.GxSimpleCollection)AV16SdtImp).Item(AV20GXV1)).gxTpr_Tipomovimiento = GXUtil.ValueDecode(cgiGet( cmbavCtltipomovimiento_Internalname));
					((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)((GeneXus.Utils.GxSimpleCollection)AV16SdtImp).Item(AV20GXV1)).gxTpr_Rfcpersona = StringUtil.Upper( GXUtil.ValueDecode(cgiGet( edtavCtlrfcpersona_Internalname)));
					((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)((GeneXus.Utils.GxSimpleCollection)AV16SdtImp).Item(AV20GXV1)).gxTpr_Nombrecompletopersona = StringUtil.Upper( GXUtil.ValueDecode(cgiGet( edtavCtlnombrecompletopersona_Internalname)));
					((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)((GeneXus.Utils.GxSimpleCollection)AV16SdtImp).Item(AV20GXV1)).gxTpr_Cveejemt = (short)(NumberUtil.CToN( cgiGet( edtavCtlcveejemt_Internalname), "", ""));
					((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)((GeneXus.Utils.GxSimpleCollection)AV16SdtImp).Item(AV20GXV1)).gxTpr_Periodo = (short)(NumberUtil.CToN( cgiGet( edtavCtlperiodo_Internalname), "", ""));
					((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)((GeneXus.Utils.GxSimpleCollection)AV16SdtImp).Item(AV20GXV1)).gxTpr_Observaciones = GXUtil.ValueDecode(cgiGet( edtavCtlobservaciones_Internalname));
					this.AV16SdtImp.CurrentItem = ((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)((GeneXus.Utils.GxSimpleCollection)AV16SdtImp).Item(AV20GXV1));
				}
				// After the loop, the names point back to row 1 ("0001"). This leaves them as
				// Refresh itself would set them, whatever row count was posted.
				nGXsfl_47_fel_idx = 1;
				sGXsfl_47_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_47_fel_idx), 4, 0), 4, "0");
				edtavCtlopcion_Internalname = "CTLOPCION_"+sGXsfl_47_fel_idx;
				edtavCtlprediocvecatastral_Internalname = "CTLPREDIOCVECATASTRAL_"+sGXsfl_47_fel_idx;
				edtavCtlpredioaltafecha_Internalname = "CTLPREDIOALTAFECHA_"+sGXsfl_47_fel_idx;
				edtavCtlprediocalle_Internalname = "CTLPREDIOCALLE_"+sGXsfl_47_fel_idx;
				edtavCtlpredionumext_Internalname = "CTLPREDIONUMEXT_"+sGXsfl_47_fel_idx;
				edtavCtlpredionumint_Internalname = "CTLPREDIONUMINT_"+sGXsfl_47_fel_idx;
				edtavCtlprediocodigopostal_Internalname = "CTLPREDIOCODIGOPOSTAL_"+sGXsfl_47_fel_idx;
				cmbavCtlprediotipo_Internalname = "CTLPREDIOTIPO_"+sGXsfl_47_fel_idx;
				edtavCtlpredioreferencia_Internalname = "CTLPREDIOREFERENCIA_"+sGXsfl_47_fel_idx;
				edtavCtlprediototalterreno_Internalname = "CTLPREDIOTOTALTERRENO_"+sGXsfl_47_fel_idx;
				edtavCtlprediototalconstruccion_Internalname = "CTLPREDIOTOTALCONSTRUCCION_"+sGXsfl_47_fel_idx;
				edtavCtlprediocatastralimporte_Internalname = "CTLPREDIOCATASTRALIMPORTE_"+sGXsfl_47_fel_idx;
				edtavCtlpredioconstruccionimporte_Internalname = "CTLPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_47_fel_idx;
				edtavCtlpredioterrenoimporte_Internalname = "CTLPREDIOTERRENOIMPORTE_"+sGXsfl_47_fel_idx;
				edtavCtlcatastropoblacionid_Internalname = "CTLCATASTROPOBLACIONID_"+sGXsfl_47_fel_idx;
				cmbavCtltipomovimiento_Internalname = "CTLTIPOMOVIMIENTO_"+sGXsfl_47_fel_idx;
				edtavCtlrfcpersona_Internalname = "CTLRFCPERSONA_"+sGXsfl_47_fel_idx;
				edtavCtlnombrecompletopersona_Internalname = "CTLNOMBRECOMPLETOPERSONA_"+sGXsfl_47_fel_idx;
				edtavCtlcveejemt_Internalname = "CTLCVEEJEMT_"+sGXsfl_47_fel_idx;
				edtavCtlperiodo_Internalname = "CTLPERIODO_"+sGXsfl_47_fel_idx;
				edtavCtlobservaciones_Internalname = "CTLOBSERVACIONES_"+sGXsfl_47_fel_idx;
			}
			else
			{
				// Requests that are not POST do not read grid data; they only run dynload_actions.
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Runs the Start event on its own, without the request-method handling that STRUPFZ0 adds.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: Start */
			E14FZ2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Fetches the context into AV14Contex and copies AV42Pgmdes into both the form caption and
		/// the description label. It shows AV15Mensaj in the message label. The grid collection is
		/// then filled from the "Predios" entry of AV17Variab, and gx_BV47 is set, which the POST
		/// path also does after its reload.
		/// </summary>
		protected void E14FZ2( )
		{
			/* Start Routine */
			new pk2bgetcontext(context ).execute( out  AV14Contex) ;
			Form.Caption = AV42Pgmdes;
			lblK2bpgmdesc_Caption = AV42Pgmdes;
			lblAttributetextblock1_Caption = AV15Mensaj;
			this.AV16SdtImp.FromXml(AV17Variab.Get("Predios"));
			gx_BV47 = true;
		}

		/// <summary>
		/// Runs from RFFZ2 before the row names are reset. It has no statements, so a refresh only
		/// rebuilds names and sends rows.
		/// </summary>
		protected void E12FZ2( )
		{
			/* Refresh Routine */
		}

		/// <summary>
		/// Walks the collection from index 1 to Count inclusive and sends one grid row per item,
		/// with each item made current first. An empty collection sends no rows.
		/// </summary>
		private void E13FZ2( )
		{
			/* Grid1_Refresh Routine */
			AV20GXV1 = 1;
			while ( AV20GXV1 <= ((System.Collections.ArrayList)(AV16SdtImp)).Count )
			{
				this.AV16SdtImp.CurrentItem = ((SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem)((GeneXus.Utils.GxSimpleCollection)AV16SdtImp).Item(AV20GXV1));
				// wbStart is put back to 47 before each row, except when it has already been set
				// to -1, in which case that value is kept.
				if ( this.wbStart != -1 )
				{
					this.wbStart = 47;
				}
				sendrow_472( ) ;
				AV20GXV1 = (int)(AV20GXV1+1);
			}
		}

		/// <summary>
		/// Handler for the 'GoBack' action. The button cancel click below runs the same S112
		/// routine, so both end in the same navigation.
		/// </summary>
		protected void E11FZ2( )
		{
			/* 'GoBack' Routine */
			S112 ();
			if (returnInSub) return;
		}

		protected void E15FZ2( )
		{
			/* 'btnbackcancel_Click' Routine */
			S112 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Obtains the return URL from pk2bstackgoback and stores the formatted link in wjLoc.
		/// Because RFFZ2 checks wjLoc, a refresh that follows skips sending the grid rows.
		/// </summary>
		protected void S112( )
		{
			/* 'STACKGOBACK' Routine */
			new pk2bstackgoback(context ).execute( out  AV11K2BUrl) ;
			context.wjLoc = formatLink(AV11K2BUrl) ;
		}

		/// <summary>
		/// Opens the outer page table and its first cell, then passes control down the chain of
		/// section writers. With wbgen false nothing is written, but the same chain of calls is
		/// still followed, so the open and close steps stay paired.
		/// </summary>
		protected void wb_table1_2_FZ2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// right-trimming.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// This check always passes, because the border-width rule has just been appended
				// to sStyleString.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
				// The section for table2_3 is written inside the cell opened here. Its closing
				// method, wb_table2_3_FZ2e, ends the cell and starts the next row.
				this.wb_table2_3_FZ2( true) ;
			}
			else
			{
				this.wb_table2_3_FZ2( false) ;
			}
		}

		/// <summary>
		/// Each closing method ends the current cell, opens the next row or cell, and calls the
		/// next opening method. In this way the sections of the outer table are written top to
		/// bottom.
		/// </summary>
		protected void wb_table2_3_FZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				this.wb_table3_8_FZ2( true) ;
			}
			else
			{
				this.wb_table3_8_FZ2( false) ;
			}
		}

		protected void wb_table3_8_FZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				this.wb_table4_10_FZ2( true) ;
			}
			else
			{
				this.wb_table4_10_FZ2( false) ;
			}
		}

		protected void wb_table4_10_FZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				this.wb_table5_12_FZ2( true) ;
			}
			else
			{
				this.wb_table5_12_FZ2( false) ;
			}
		}

		/// <summary>
		/// The last outer section is done. Writing the closing tags here ends the cell, the body
		/// and the outer table, and then the outer table's own closing method is called.
		/// </summary>
		protected void wb_table5_12_FZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				this.wb_table1_2_FZ2e( true) ;
			}
			else
			{
				this.wb_table1_2_FZ2e( false) ;
			}
		}

		/// <summary>
		/// Opens the inner bordered table inside the outer table's fourth row and starts its first
		/// cell for the table6_13 section. The id and style rules are the same as for the outer
		/// table.
		/// </summary>
		protected void wb_table5_12_FZ2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborder_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorder"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorder"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				this.wb_table6_13_FZ2( true) ;
			}
			else
			{
				this.wb_table6_13_FZ2( false) ;
			}
		}

		/// <summary>
		/// The following cell takes the full remaining width and centres its content vertically. It
		/// holds the table7_15 section.
		/// </summary>
		protected void wb_table6_13_FZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				this.wb_table7_15_FZ2( true) ;
			}
			else
			{
				this.wb_table7_15_FZ2( false) ;
			}
		}

		/// <summary>
		/// The next row's cell spans three columns, matching the three cells used in the rows with
		/// an empty leading cell.
		/// </summary>
		protected void wb_table7_15_FZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				this.wb_table8_18_FZ2( true) ;
			}
			else
			{
				this.wb_table8_18_FZ2( false) ;
			}
		}

		/// <summary>
		/// An empty leading cell is written before the content cell, so table9_20 sits in the
		/// middle column.
		/// </summary>
		protected void wb_table8_18_FZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				this.wb_table9_20_FZ2( true) ;
			}
			else
			{
				this.wb_table9_20_FZ2( false) ;
			}
		}

		protected void wb_table9_20_FZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				this.wb_table10_55_FZ2( true) ;
			}
			else
			{
				this.wb_table10_55_FZ2( false) ;
			}
		}

		protected void wb_table10_55_FZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				this.wb_table11_57_FZ2( true) ;
			}
			else
			{
				this.wb_table11_57_FZ2( false) ;
			}
		}

		/// <summary>
		/// The table12_62 section shares a row with table11_57, each in its own cell.
		/// </summary>
		protected void wb_table11_57_FZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				this.wb_table12_62_FZ2( true) ;
			}
			else
			{
				this.wb_table12_62_FZ2( false) ;
			}
		}

		protected void wb_table12_62_FZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				this.wb_table13_64_FZ2( true) ;
			}
			else
			{
				this.wb_table13_64_FZ2( false) ;
			}
		}

		/// <summary>
		/// Ends the last row of the inner table and closes it. Control then returns to the outer
		/// chain through wb_table5_12_FZ2e, which closes the outer table in turn.
		/// </summary>
		protected void wb_table13_64_FZ2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				this.wb_table5_12_FZ2e( true) ;
			}
			else
			{
				this.wb_table5_12_FZ2e( false) ;
			}
		}

	}

}
