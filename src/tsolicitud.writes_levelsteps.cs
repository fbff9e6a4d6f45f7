/*
 * Handles one detail level of a web transaction form. It adjusts running totals when a detail row
 * is inserted, updated or deleted, and derives further values through two procedure calls. It also
 * reads the level's rows through cursor 34, closes the level, and names the controls of each new
 * grid row. Totals are adjusted by adding the row's new value and subtracting its old one, so the
 * O-prefixed fields must still hold the values from before the change. ScanStart1F49 opens the
 * cursor, ScanNext1F49 advances it and ScanEnd1F49 closes it, and RcdFound49 reports whether the
 * last fetch returned a row.
 */
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Web;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace GeneXus.Programs
{
	public partial class tsolicitud : GXDataArea
	{ 
		protected void OnDeleteControls1F49( )
		{
			standaloneModal1F49( ) ;
			if ( AnyError == 0 )
			{
				// Example with an old total of 100, an old row value of 30 and a new row value of
				// 45: insert gives 145, update gives 100+45-30=115, and delete gives 100-30=70.
				if ( StringUtil.StrCmp(Gx_mode.TrimEnd(), "INS") == 0 )
				{
					A1528Solic = (decimal)(O1528Solic+A1251Solic);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode.TrimEnd(), "UPD") == 0 )
					{
						A1528Solic = (decimal)(O1528Solic+A1251Solic-O1251Solic);
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode.TrimEnd(), "DLT") == 0 )
						{
							A1528Solic = (decimal)(O1528Solic-O1251Solic);
						}
					}
				}
				/* Using cursor T001F35 */
				pr_default.execute(33, new Object[] {A42CveFteM, A1193Solic});
				// The values come from the first fetched row, and each n-prefixed field records
				// whether its value is null.
				A1194Solic = T001F35_A1194Solic[0];
				n1194Solic = T001F35_n1194Solic[0];
				A1197Solic = T001F35_A1197Solic[0];
				n1197Solic = T001F35_n1197Solic[0];
				pr_default.close(33);
				// The call returns its result through an out argument, so a temporary carries the
				// value back into A1200Solic.
				GXt_decimal16 = A1200Solic;
				new robtienevalorfuenteingreso(context ).execute(  A42CveFteM,  A643GrupoT,  A655Tramit,  A1193Solic,  A1189Solic,  A1197Solic,  A1199Solic, out  GXt_decimal16) ;
				A1200Solic = GXt_decimal16;
				if ( StringUtil.StrCmp(Gx_mode.TrimEnd(), "INS") == 0 )
				{
					A1201Solic = (decimal)(O1201Solic+A1200Solic);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode.TrimEnd(), "UPD") == 0 )
					{
						A1201Solic = (decimal)(O1201Solic+A1200Solic-O1200Solic);
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode.TrimEnd(), "DLT") == 0 )
						{
							A1201Solic = (decimal)(O1201Solic-O1200Solic);
						}
					}
				}
				// When the flag is "S", A1202Solic holds the rounding adjustment, for example
				// 13-12.6=0.4, which makes A1203Solic the whole number 13. With any other flag,
				// A1202Solic keeps its earlier value.
				if ( StringUtil.StrCmp(A1192Solic.TrimEnd(), "S") == 0 )
				{
					A1202Solic = (decimal)(NumberUtil.Round( A1201Solic, 0)-A1201Solic);
				}
				A1203Solic = (decimal)(A1201Solic+A1202Solic);
				GXt_char15 = A1600Solic;
				new ralgoritmobanamex(context ).execute( (short)(A643GrupoT), (short)(A655Tramit), A656Solici, A1278Solic, A1203Solic, out  GXt_char15) ;
				A1600Solic = GXt_char15;
			}
		}

		protected void EndLevel1F49( )
		{
			// Cursor 0 is closed only outside insert mode.
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd(), "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				// An error clears the pending redirect location.
				context.wjLoc = "";
			}
		}

		protected void ScanStart1F49( )
		{
			/* Using cursor T001F36 */
			pr_default.execute(34, new Object[] {A656Solici, A42CveFteM, A643GrupoT, A655Tramit});
			RcdFound49 = 0;
			// Status 101 means no row was fetched, so RcdFound49 stays 0.
			if ( (pr_default.getStatus(34) != 101) )
			{
				RcdFound49 = 1;
				A1205Solic = T001F36_A1205Solic[0];
			}
		}

		protected void ScanNext1F49( )
		{
			pr_default.readNext(34);
			RcdFound49 = 0;
			if ( (pr_default.getStatus(34) != 101) )
			{
				RcdFound49 = 1;
				A1205Solic = T001F36_A1205Solic[0];
			}
		}

		protected void ScanEnd1F49( )
		{
			pr_default.close(34);
		}

		protected void AfterConfirm1F49( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert1F49( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate1F49( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete1F49( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete1F49( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate1F49( )
		{
			/* Before Validate Rules */
		}

		protected void AddRow1F49( )
		{
			nGXsfl_66_idx = (short)(nGXsfl_66_idx+1);
			// The index is incremented first and then zero-padded to four digits. Row 7 therefore
			// becomes "0007", which gives control names such as "SOLICITUDDETALLEID_0007".
			sGXsfl_66_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_66_idx), 4, 0)), 4, "0");
			edtSolicitudDetalleId_Internalname = "SOLICITUDDETALLEID_"+sGXsfl_66_idx;
			edtSolicitudDetalleFteIngId_Internalname = "SOLICITUDDETALLEFTEINGID_"+sGXsfl_66_idx;
			edtSolicitudDetalleFteIngDes_Internalname = "SOLICITUDDETALLEFTEINGDES_"+sGXsfl_66_idx;
			edtSolicitudDetalleImporte_Internalname = "SOLICITUDDETALLEIMPORTE_"+sGXsfl_66_idx;
			cmbSolicitudDetalleProtege_Internalname = "SOLICITUDDETALLEPROTEGE_"+sGXsfl_66_idx;
			cmbSolicitudDetallePermiteEliminar_Internalname = "SOLICITUDDETALLEPERMITEELIMINAR_"+sGXsfl_66_idx;
			cmbSolicitudDetalleFteIngTipo_Internalname = "SOLICITUDDETALLEFTEINGTIPO_"+sGXsfl_66_idx;
			edtavSolicituddetalleimporte_Internalname = "_SOLICITUDDETALLEIMPORTE_"+sGXsfl_66_idx;
			edtSolicitudDetallePrincipal_Internalname = "SOLICITUDDETALLEPRINCIPAL_"+sGXsfl_66_idx;
			SendRow1F49( ) ;
		}

	}
}
