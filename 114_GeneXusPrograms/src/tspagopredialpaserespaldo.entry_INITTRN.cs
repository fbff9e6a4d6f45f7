/*
 * INITTRN reads the request's positional parameters and chooses between two kinds of startup. If
 * the first parameter names an ajax action, aggregate selection or load routine, it reads that
 * branch's further parameters into the shared record fields and calls the matching handler with
 * gxajaxcallmode set to 1. Otherwise the first parameter is taken as the mode. Four more values
 * are then read, and the page's label names, combo items, form metadata, caller URL and initial
 * focus are set up for a full page render. Each branch calls GetNextPar in a fixed order, so the
 * sender must pass values in exactly that order.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.WebControls;
using System;
using GeneXus.Programs;
using System.Web.UI.WebControls;
using System.Web.UI;
namespace GeneXus.Programs
{
	public partial class tspagopredialpaserespaldo : GXDataArea
	{
		/// <summary>
		/// Reads the request once, from left to right; the branch is chosen only by the first
		/// parameter, and the number and kind of the values that follow depend on that branch.
		/// </summary>
		protected void INITTRN( )
		{
			// Runs before the first GetNextPar call so that its setup is done before any request
			// value is consumed.
			initpars( ) ;
			// Starts at 0 and is set to 1 only inside the ajax branches, just before their handler
			// is called; the final else branch leaves it at 0.
			gxajaxcallmode = 0;
			// The first parameter is compared with each branch key using StrCmp equal to 0, so
			// only an exact match picks a branch, and any other value falls through to the final
			// else.
			gxfirstwebparm = GetNextPar( );
			// Action48 takes four values: the text key, then three numbers parsed with
			// NumberUtil.Val and cast; for example "15" becomes 15 in A3PredioId as a long.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action48") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
				A949Predio = (short)(NumberUtil.Val( GetNextPar( ), ""));
				// The paired n flag is cleared once its field has received a request value, so the
				// field is treated as holding a value rather than null.
				n949Predio = false;
				A950Predio = (short)(NumberUtil.Val( GetNextPar( ), ""));
				n950Predio = false;
				// Set after all parameters are read and before the call, so the handler runs in
				// ajax mode with the fields already filled.
				gxajaxcallmode = 1;
				XC_48_5Q73( A42CveFteM, A3PredioId, A949Predio, A950Predio) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action49") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				XC_49_5Q73( A42CveFteM, A3PredioId) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action50") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				XC_50_5Q73( A42CveFteM, A3PredioId) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel2_"+"SPAGORECBASURAGASTOEJECUCION") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
				A2702SPago = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A2703SPago = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A2704SPago = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A2705SPago = (short)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				GX2ASASPAGORECBASURAGASTOEJECUCION5Q73( A42CveFteM, A3PredioId, A2702SPago, A2703SPago, A2704SPago, A2705SPago) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel3_"+"SPAGORECBASURARECARGOS") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
				A2702SPago = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A2703SPago = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A2704SPago = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A2705SPago = (short)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				GX3ASASPAGORECBASURARECARGOS5Q73( A42CveFteM, A3PredioId, A2702SPago, A2703SPago, A2704SPago, A2705SPago) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel4_"+"SPAGORECBASURAACTUALIZACION") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
				A2702SPago = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A2703SPago = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A2704SPago = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A2705SPago = (short)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				GX4ASASPAGORECBASURAACTUALIZACION5Q73( A42CveFteM, A3PredioId, A2702SPago, A2703SPago, A2704SPago, A2705SPago) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel5_"+"SPAGORECBASURAIMPORTE") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
				A2702SPago = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A2703SPago = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A2704SPago = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A2705SPago = (short)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				GX5ASASPAGORECBASURAIMPORTE5Q73( A42CveFteM, A3PredioId, A2702SPago, A2703SPago, A2704SPago, A2705SPago) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel6_"+"SPAGOPREDIALOTRASOBLIGACIONES") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
				A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				GX6ASASPAGOPREDIALOTRASOBLIGACIONES5Q73( A42CveFteM, A3PredioId, A952SPagoP, A954SPagoP) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel7_"+"SPAGOPREDIALIMPUESTOCONDESCUENTO") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
				A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A1696Calif = GetNextPar( );
				n1696Calif = false;
				A3874SPago = GetNextPar( );
				n3874SPago = false;
				gxajaxcallmode = 1;
				GX7ASASPAGOPREDIALIMPUESTOCONDESCUENTO5Q73( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, A1696Calif, A3874SPago) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel8_"+"SPAGOPREDIALIMPUESTOSINDESCUENTO") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
				A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A3874SPago = GetNextPar( );
				n3874SPago = false;
				gxajaxcallmode = 1;
				GX8ASASPAGOPREDIALIMPUESTOSINDESCUENTO5Q73( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, A3874SPago) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel9_"+"SPAGOPREDIALRECARGOSDESCUENTO") == 0 )
			{
				A42CveFteM = GetNextPar( );
				gxajaxcallmode = 1;
				GX9ASASPAGOPREDIALRECARGOSDESCUENTO5Q73( A42CveFteM) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel10_"+"SPAGOPREDIALACTUALIZACIONDESCUENTO") == 0 )
			{
				A42CveFteM = GetNextPar( );
				gxajaxcallmode = 1;
				GX10ASASPAGOPREDIALACTUALIZACIONDESCUENTO5Q73( A42CveFteM) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel11_"+"SPAGOPREDIALRECARGOS") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
				A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				GX11ASASPAGOPREDIALRECARGOS5Q73( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel12_"+"SPAGOPREDIALDESCUENTO") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A3874SPago = GetNextPar( );
				n3874SPago = false;
				gxajaxcallmode = 1;
				GX12ASASPAGOPREDIALDESCUENTO5Q73( A42CveFteM, A3874SPago) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel13_"+"SPAGOPREDIALACTUALIZACION") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
				A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				GX13ASASPAGOPREDIALACTUALIZACION5Q73( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel14_"+"SPAGOPREDIALGASTOSEJECUCION") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
				A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				GX14ASASPAGOPREDIALGASTOSEJECUCION5Q73( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel15_"+"SPAGOPREDIALLIMPIEZAPREDIOS") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				GX15ASASPAGOPREDIALLIMPIEZAPREDIOS5Q73( A42CveFteM, A3PredioId) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel16_"+"SPAGOPREDIALIMPUESTO") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
				A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				GX16ASASPAGOPREDIALIMPUESTO5Q73( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel23_"+"SPAGOPREDIALID") == 0 )
			{
				AV19SPagoP = (long)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				GX23ASASPAGOPREDIALID5Q73( AV19SPagoP) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel24_"+"SPAGOPREDIALID") == 0 )
			{
				A42CveFteM = GetNextPar( );
				Gx_mode = GetNextPar( );
				gxajaxcallmode = 1;
				GX24ASASPAGOPREDIALID5Q73( A42CveFteM, Gx_mode) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_56") == 0 )
			{
				A42CveFteM = GetNextPar( );
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				gxLoad_56( A42CveFteM, A3PredioId) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_58") == 0 )
			{
				// All seven values are kept as text, with no numeric conversion.
				A1287Predi = GetNextPar( );
				A1288Predi = GetNextPar( );
				A1289Predi = GetNextPar( );
				A1290Predi = GetNextPar( );
				A1291Predi = GetNextPar( );
				A1292Predi = GetNextPar( );
				A1293Predi = GetNextPar( );
				gxajaxcallmode = 1;
				gxLoad_58( A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_57") == 0 )
			{
				A42CveFteM = GetNextPar( );
				// Converted with NumberUtil.Val and cast to int, unlike A3PredioId, which is cast
				// to long.
				A1240CvePe = (int)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				gxLoad_57( A42CveFteM, A1240CvePe) ;
			}
			else
			{
				Gx_mode = gxfirstwebparm;
				// The four values that follow are read in the order text, long, int, int; the
				// sender must keep that order or the fields get swapped values.
				AV18CveFte = GetNextPar( );
				AV19SPagoP = (long)(NumberUtil.Val( GetNextPar( ), ""));
				AV24GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
				AV23Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
				// Control names for the labels are set before rendering so that each label has a
				// name on the page.
				lblK2bpgmdesc_Name = "K2bpgmdesc";
				lblTextblockspagopredialfecha_Name = "Textblockspagopredialfecha";
				lblTextblockspagopredialcvecatast1_Name = "Textblockspagopredialcvecatast1";
				lblTextblockspagopredialcvecatastral_Name = "Textblockspagopredialcvecatastral";
				lblTextblockpropietarioprediorazonsocial_Name = "Textblockpropietarioprediorazonsocial";
				lblTextblockpropietarioprediorazo1_Name = "Textblockpropietarioprediorazo1";
				lblTextblockpropietarioprediorazo3_Name = "Textblockpropietarioprediorazo3";
				lblTextblockspagopredialcvecatast2_Name = "Textblockspagopredialcvecatast2";
				lblTextblockspagopredialcvecatast3_Name = "Textblockspagopredialcvecatast3";
				lblTextblockpropietarioprediorazo2_Name = "Textblockpropietarioprediorazo2";
				lblTextblockspagopredialinicialej6_Name = "Textblockspagopredialinicialej6";
				lblTextblockspagopredialinicialejercicio_Name = "Textblockspagopredialinicialejercicio";
				lblTextblockspagopredialinicialpe1_Name = "Textblockspagopredialinicialpe1";
				lblTextblockspagopredialfinalejercicio_Name = "Textblockspagopredialfinalejercicio";
				lblTextblockspagopredialfinalperiodo_Name = "Textblockspagopredialfinalperiodo";
				lblTextblockspagopredialinicialperiodo_Name = "Textblockspagopredialinicialperiodo";
				// The _TIPOPASE combo offers three choices; the stored value is the one-letter
				// code (C, D or A) and the text shown is its description.
				cmbavTipopase.Name = "_TIPOPASE";
				cmbavTipopase.Height = 1;
				cmbavTipopase.WebTags = "";
				cmbavTipopase.addItem("C", "Concentrado", 0);
				cmbavTipopase.addItem("D", "Detallado", 0);
				cmbavTipopase.addItem("A", "Anual", 0);
				lblTextblockspagopredialimpuesto1_Name = "Textblockspagopredialimpuesto1";
				lblTextblockspagopredialimpuesto2_Name = "Textblockspagopredialimpuesto2";
				lblTextblockspagopredialimpuesto3_Name = "Textblockspagopredialimpuesto3";
				lblTextblockspagopredialimpuesto4_Name = "Textblockspagopredialimpuesto4";
				lblTextblockspagopredialactualiza1_Name = "Textblockspagopredialactualiza1";
				lblTextblockspagopredialrecargos3_Name = "Textblockspagopredialrecargos3";
				lblTextblockspagopredialrecargos4_Name = "Textblockspagopredialrecargos4";
				lblTextblockspagopredialrecargos5_Name = "Textblockspagopredialrecargos5";
				lblTextblockspagopredialrecargos6_Name = "Textblockspagopredialrecargos6";
				lblTextblockspagopredialtotal1_Name = "Textblockspagopredialtotal1";
				lblTextblockspagopredialinicialej2_Name = "Textblockspagopredialinicialej2";
				lblTextblockspagopredialinicialej1_Name = "Textblockspagopredialinicialej1";
				lblTextblockspagopredialinicialpe2_Name = "Textblockspagopredialinicialpe2";
				lblTextblockspagopredialfinalejer1_Name = "Textblockspagopredialfinalejer1";
				lblTextblockspagopredialfinalperi1_Name = "Textblockspagopredialfinalperi1";
				lblTextblockspagopredialinicialej3_Name = "Textblockspagopredialinicialej3";
				cmbPredioClasificacion.Name = "PREDIOCLASIFICACION";
				cmbPredioClasificacion.Height = 1;
				cmbPredioClasificacion.WebTags = "";
				// Each item value is built with StringUtil.Str using length 5 and 0 decimals, so
				// values matched against these items must use that same formatting of 0, 1 or 2.
				cmbPredioClasificacion.addItem(StringUtil.Str( (decimal)(0), 5, 0), "Ninguna", 0);
				cmbPredioClasificacion.addItem(StringUtil.Str( (decimal)(1), 5, 0), "Casa habitación", 0);
				cmbPredioClasificacion.addItem(StringUtil.Str( (decimal)(2), 5, 0), "Renta de deptos. (Cuarterías)", 0);
				lblTextblockspagopredialinicialej4_Name = "Textblockspagopredialinicialej4";
				lblTextblockspagopredialinicialej5_Name = "Textblockspagopredialinicialej5";
				lblTextblockspagopredialimpuesto5_Name = "Textblockspagopredialimpuesto5";
				lblTextblockspagopredialimpuesto6_Name = "Textblockspagopredialimpuesto6";
				lblTextblockspagopredialimpuesto7_Name = "Textblockspagopredialimpuesto7";
				lblTextblockspagopredialimpuesto8_Name = "Textblockspagopredialimpuesto8";
				lblTextblockspagopredialimpuesto9_Name = "Textblockspagopredialimpuesto9";
				lblTextblockspagopredialimpuesto10_Name = "Textblockspagopredialimpuesto10";
				lblTextblockspagopredialimpuesto11_Name = "Textblockspagopredialimpuesto11";
				lblTextblockspagopredialimpuesto12_Name = "Textblockspagopredialimpuesto12";
				// Metadata entries added to the rendered form's header.
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "9_0_7-910", 0) ;
				Form.Meta.addItem("Description", "SPago Predial Pase Respaldo", 0) ;
				// Resets the redirect location, user-return flag and handled flag in the context
				// before the page is processed.
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				// On a postback the caller URL comes from the posted sCallerURL field; on other
				// requests it comes from the referer, so the page keeps a return target either
				// way.
				if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
				{
					context.sCallerURL = cgiGet( "sCallerURL");
				}
				else
				{
					context.sCallerURL = context.GetReferer();
				}
				// Puts the initial focus on the SPagoPredialFecha field and clears wbErr before
				// rendering begins.
				GX_FocusControl = edtSPagoPredialFecha_Internalname;
				wbErr = false;
			}
		}
	}
}
