/*
 * Loads one record through cursor 38, keyed by A683SModif, A684SModif, A685SModif and A42CveFteM,
 * and copies its columns into the instance's attribute fields. It then runs OnLoadActions1J54,
 * which calls a set of helper routines with the same key and recomputes derived amounts from the
 * loaded fields. The order of steps in OnLoadActions1J54 matters because each later formula reads
 * fields set by an earlier step. The two methods share no data except through instance fields.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Services;
namespace GeneXus.Programs {
	public partial class tsmodificacionpadron : GXDataArea
	{
		protected void Load1J54( )
		{
			/* Using cursor T001J40 */
			pr_default.execute(38, new Object[] {A683SModif, A684SModif, A685SModif, A42CveFteM});
			// A status other than 101 is treated as a row found. On 101 the fields keep whatever
			// values they held before, and OnLoadActions1J54 still runs on them.
			if ( (pr_default.getStatus(38) != 101) )
			{
				RcdFound54 = 1;
				// Each n-prefixed field copied next to its value carries that column's null flag
				// from the same cursor row.
				A1146CveMu = T001J40_A1146CveMu[0];
				n1146CveMu = T001J40_n1146CveMu[0];
				A1148CveLo = T001J40_A1148CveLo[0];
				n1148CveLo = T001J40_n1148CveLo[0];
				A691SModif = T001J40_A691SModif[0];
				A710SModif = T001J40_A710SModif[0];
				A712SModif = T001J40_A712SModif[0];
				A830SModif = T001J40_A830SModif[0];
				A686SModif = T001J40_A686SModif[0];
				A687SModif = T001J40_A687SModif[0];
				A688SModif = T001J40_A688SModif[0];
				A689SModif = T001J40_A689SModif[0];
				A690SModif = T001J40_A690SModif[0];
				A1300SModi = T001J40_A1300SModi[0];
				n1300SModi = T001J40_n1300SModi[0];
				A1301SModi = T001J40_A1301SModi[0];
				n1301SModi = T001J40_n1301SModi[0];
				A1303SModi = T001J40_A1303SModi[0];
				A1304SModi = T001J40_A1304SModi[0];
				A1305SModi = T001J40_A1305SModi[0];
				A1318SModi = T001J40_A1318SModi[0];
				A1313SModi = T001J40_A1313SModi[0];
				n1313SModi = T001J40_n1313SModi[0];
				A1431Desti = T001J40_A1431Desti[0];
				A103TipoAv = T001J40_A103TipoAv[0];
				A445Fracci = T001J40_A445Fracci[0];
				A126Regime = T001J40_A126Regime[0];
				A110Tenenc = T001J40_A110Tenenc[0];
				A115Estado = T001J40_A115Estado[0];
				A123UsoNom = T001J40_A123UsoNom[0];
				A117Posesi = T001J40_A117Posesi[0];
				A694SModif = T001J40_A694SModif[0];
				A130TipoDo = T001J40_A130TipoDo[0];
				A695SModif = T001J40_A695SModif[0];
				A696SModif = T001J40_A696SModif[0];
				A697SModif = T001J40_A697SModif[0];
				A698SModif = T001J40_A698SModif[0];
				A699SModif = T001J40_A699SModif[0];
				A787SModif = T001J40_A787SModif[0];
				A700SModif = T001J40_A700SModif[0];
				A135ZonaRe = T001J40_A135ZonaRe[0];
				A723SModif = T001J40_A723SModif[0];
				A724SModif = T001J40_A724SModif[0];
				A176Intere = T001J40_A176Intere[0];
				A178Intere = T001J40_A178Intere[0];
				A165Topogr = T001J40_A165Topogr[0];
				A167Topogr = T001J40_A167Topogr[0];
				A715SModif = T001J40_A715SModif[0];
				n715SModif = T001J40_n715SModif[0];
				A186Condic = T001J40_A186Condic[0];
				A188Condic = T001J40_A188Condic[0];
				A182Condic = T001J40_A182Condic[0];
				A184Condic = T001J40_A184Condic[0];
				A169ViaCom = T001J40_A169ViaCom[0];
				A171ViaCom = T001J40_A171ViaCom[0];
				A703SModif = T001J40_A703SModif[0];
				A704SModif = T001J40_A704SModif[0];
				A73ZonaId = T001J40_A73ZonaId[0];
				A102TipoAv = T001J40_A102TipoAv[0];
				A125Regime = T001J40_A125Regime[0];
				A109Tenenc = T001J40_A109Tenenc[0];
				A113Estado = T001J40_A113Estado[0];
				A116Posesi = T001J40_A116Posesi[0];
				A122UsoId = T001J40_A122UsoId[0];
				A129TipoDo = T001J40_A129TipoDo[0];
				A134ZonaRe = T001J40_A134ZonaRe[0];
				A164Topogr = T001J40_A164Topogr[0];
				A168ViaCom = T001J40_A168ViaCom[0];
				A175Intere = T001J40_A175Intere[0];
				A181Condic = T001J40_A181Condic[0];
				A185Condic = T001J40_A185Condic[0];
				A444Fracci = T001J40_A444Fracci[0];
				A1430Desti = T001J40_A1430Desti[0];
				A1306SModi = T001J40_A1306SModi[0];
				A1307SModi = T001J40_A1307SModi[0];
				A1308SModi = T001J40_A1308SModi[0];
				A1309SModi = T001J40_A1309SModi[0];
				A1310SModi = T001J40_A1310SModi[0];
				A1311SModi = T001J40_A1311SModi[0];
				A1312SModi = T001J40_A1312SModi[0];
				A79RegionI = T001J40_A79RegionI[0];
				A85Manzana = T001J40_A85Manzana[0];
				A1299SModi = T001J40_A1299SModi[0];
				ZM1J54( -183) ;
			}
			// The cursor is closed whether or not a row was found, before the derived values are
			// recomputed.
			pr_default.close(38);
			OnLoadActions1J54( ) ;
		}

		protected void OnLoadActions1J54( )
		{
			AV115Pgmde = "SModificacion Padron";
			// Each of these calls gets only A42CveFteM, the same key that was passed to the
			// cursor.
			GXATIPOAVALUOID_html1J54( A42CveFteM) ;
			GXAREGIMENPROPIEDADID_html1J54( A42CveFteM) ;
			GXATENENCIAID_html1J54( A42CveFteM) ;
			GXAESTADOFISICOID_html1J54( A42CveFteM) ;
			GXAPOSESIONID_html1J54( A42CveFteM) ;
			GXAUSOID_html1J54( A42CveFteM) ;
			GXATIPODOCUMENTOID_html1J54( A42CveFteM) ;
			GXAZONAREGISTRALID_html1J54( A42CveFteM) ;
			GXATOPOGRAFIAID_html1J54( A42CveFteM) ;
			GXAVIACOMUNICACIONID_html1J54( A42CveFteM) ;
			GXAINTERESSOCIALID_html1J54( A42CveFteM) ;
			GXACONDICIONTOPOGRAFICAID_html1J54( A42CveFteM) ;
			GXACONDICIONFISICAID_html1J54( A42CveFteM) ;
			GXAFRACCIONAMIENTOID_html1J54( A42CveFteM) ;
			GXADESTINOPREDIOID_html1J54( A42CveFteM) ;
			// The result of the helper is added to A704SModif and A703SModif. For example, 100 +
			// 20 + 5 gives 125.
			A705SModif = (decimal)(GetSModificacionPadronSuperficieTArea0( A42CveFteM, A683SModif, A684SModif, A685SModif)+A704SModif+A703SModif);
			GetSModificacionPadronConstruccionImporte(A683SModif, A684SModif, A685SModif, A42CveFteM) ;
			// This copies A711SModif as it stands after the call on the previous line, so the two
			// lines must stay in this order.
			O711SModif = A711SModif;
			GetSModificacionPadronAreaIncremento(A42CveFteM, A683SModif, A684SModif, A685SModif) ;
			O778SModif = A778SModif;
			// For A715SModif = 1 the sum is scaled by 0.625, so 80 + 20 gives 62.5. For 2 the
			// plain sum is used. Any other value leaves A782SModif unchanged.
			if ( A715SModif == 1 )
			{
				A782SModif = (decimal)((A724SModif+A778SModif)*0.625m);
			}
			else
			{
				if ( A715SModif == 2 )
				{
					A782SModif = (decimal)(A724SModif+A778SModif);
				}
			}
			GetSModificacionPadronVTM2(A1310SModi, A1311SModi, A79RegionI, A85Manzana, A42CveFteM, A683SModif, A684SModif, A685SModif) ;
			O779SModif = A779SModif;
			O784SModif = A784SModif;
			// This guard keeps the division away from a zero divisor. For example, 5000 / 250
			// gives 20. When A784SModif is zero or negative, A723SModif from the loaded row is
			// used instead.
			if ( A784SModif > 0 )
			{
				A785SModif = (decimal)(A779SModif/ (decimal)(A784SModif));
			}
			else
			{
				A785SModif = A723SModif;
			}
			GetSModificacionPadronTotalTP(A42CveFteM, A683SModif, A684SModif, A685SModif) ;
			O781SModif = A781SModif;
			// Both branches apply only when Gx_mode is not "DSP", so in that mode A710SModif keeps
			// the value loaded from the cursor. Both sides are right-trimmed, so trailing spaces
			// in AV85SModif do not affect the match.
			if ( (StringUtil.StrCmp(StringUtil.RTrim( AV85SModif), StringUtil.RTrim( "Rural")) == 0) && ( (StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "DSP")) != 0) ) )
			{
				A710SModif = (decimal)(A781SModif*A184Condic*A171ViaCom);
			}
			else
			{
				if ( (StringUtil.StrCmp(StringUtil.RTrim( AV85SModif), StringUtil.RTrim( "Rural")) != 0) && ( (StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "DSP")) != 0) ) )
				{
					// This uses A785SModif and A782SModif, which are set above. Moving this block
					// earlier would make it read stale values.
					A710SModif = (decimal)(A785SModif*A782SModif*A167Topogr*A188Condic);
				}
			}
			GXASMODIFICACIONPADRONCOLONIAID_html1J54( A1311SModi, A1306SModi, A1307SModi, A1308SModi, A1309SModi, A1310SModi) ;
			// The call takes its arguments by ref in its own types. A688SModif goes as the int it
			// is, and A691SModif takes the out value.
			GXt_int11 = A691SModif;
			new robtienedigitoverificador(context ).execute( ref  A73ZonaId, ref  A1310SModi, ref  A1311SModi, ref  A79RegionI, ref  A85Manzana, ref  A688SModif, ref  A689SModif, ref  A690SModif, out  GXt_int11) ;
			A691SModif = GXt_int11;
			// This must run after A710SModif is settled and after the call that leaves A711SModif,
			// because it adds the two together.
			A712SModif = (decimal)(A710SModif+A711SModif);
		}

	}
}
