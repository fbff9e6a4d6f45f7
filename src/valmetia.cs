/*
 * Dispatches a request by its first parameter, which `GetNextPar` hands out one by one in the
 * order the caller sent them. One branch serves the `ESTADOFISICOID` callback and one branch
 * serves each `gxLoad_N` action from 87 to 115: each reads the key `A42CveFteM` plus at most one
 * more value into a field and calls the matching routine. Any other first parameter is taken as
 * the mode of a full page request. That path reads five more parameters into `AV18CveFte` to
 * `AV22Estado`, names the labels and lists, fills the two fixed combos, and sets the form
 * metadata, caller URL and initial focus. `gxajaxcallmode` records which kind of request was
 * taken: 1 for the callback and action branches, 0 for the page path.
 */
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class valmetia : GeneXus.Http.GXDataArea {
		/// <summary>
		/// Each branch compares the first parameter with a fixed token after cutting trailing
		/// spaces from both sides. The tokens are matched exactly, so "gxLoad_10" would not match
		/// the "gxLoad_100" branch. Every branch then reads its remaining parameters in a fixed
		/// order, because `GetNextPar` consumes them one at a time and a wrong order would shift
		/// every later value.
		/// </summary>
		protected void INITTRN()
		{
	  		initpars();
	  		// Starts at 0 and is set to 1 only inside the callback and action branches. The final
	  		// page branch leaves it at 0.
	  		gxajaxcallmode = 0;
	  		// The first parameter is either a callback or action token, or, in the final branch,
	  		// the mode itself.
	  		gxfirstwebparm = GetNextPar();
	  		// The token is the prefix "gxajaxCallCrl_" joined to "ESTADOFISICOID". Trailing spaces
	  		// on the incoming parameter are cut before the comparison, so they do not stop a
	  		// match.
	  		if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxCallCrl_")+"ESTADOFISICOID"+StringUtil.RTrim( "")) == 0 )
	  		{
	     		// Only the key is read here. The callback routine receives it as its single
	     		// argument.
	     		A42CveFteM = GetNextPar( );
	     		gxajaxcallmode = 1;
	     		GXDLAESTADOFISICOID7P74( A42CveFteM) ;
	  		}
	  		else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_")+"gxLoad_89"+StringUtil.RTrim( "")) == 0 )
	  		{
	     		A42CveFteM = GetNextPar( );
	     		// The text parameter is converted with `NumberUtil.Val` and cast to `long`; for
	     		// example, "15" becomes 15. Unlike the later branches, this one sets no
	     		// `n`-prefixed flag for its field.
	     		A1628FteIn = (long)(NumberUtil.Val( GetNextPar( ), ""));
	     		gxajaxcallmode = 1;
	     		gxLoad_89( A42CveFteM, A1628FteIn) ;
	  		}
	  		else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_")+"gxLoad_90"+StringUtil.RTrim( "")) == 0 )
	  		{
	     		A42CveFteM = GetNextPar( );
	     		A1697FteIn = (long)(NumberUtil.Val( GetNextPar( ), ""));
	     		// The matching `n` flag is set to false right after the value is stored. Every
	     		// action branch from `gxLoad_90` through `gxLoad_115` does the same for its own
	     		// field.
	     		n1697FteIn = false;
	     		gxajaxcallmode = 1;
	     		gxLoad_90( A42CveFteM, A1697FteIn) ;
	  		}
	  		else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_")+"gxLoad_91"+StringUtil.RTrim( "")) == 0 )
	  		{
	     		A42CveFteM = GetNextPar( );
	     		A1630FteIn = (long)(NumberUtil.Val( GetNextPar( ), ""));
	     		n1630FteIn = false;
	     		gxajaxcallmode = 1;
	     		gxLoad_91( A42CveFteM, A1630FteIn) ;
	  		}
	  		else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_")+"gxLoad_92"+StringUtil.RTrim( "")) == 0 )
	  		{
	     		A42CveFteM = GetNextPar( );
	     		A1632FteIn = (long)(NumberUtil.Val( GetNextPar( ), ""));
	     		n1632FteIn = false;
	     		gxajaxcallmode = 1;
	     		// The field numbers do not follow the action numbers; for example, 89 uses 1628,
	     		// 90 uses 1697 and 92 uses 1632. Each branch must write the field that its own
	     		// `gxLoad` call is given.
	     		gxLoad_92( A42CveFteM, A1632FteIn) ;
	  		}
	  		else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_")+"gxLoad_93"+StringUtil.RTrim( "")) == 0 )
	  		{
	     		A42CveFteM = GetNextPar( );
	     		A1699FteIn = (long)(NumberUtil.Val( GetNextPar( ), ""));
	     		n1699FteIn = false;
	     		gxajaxcallmode = 1;
	     		gxLoad_93( A42CveFteM, A1699FteIn) ;
	  		}
	  		else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_")+"gxLoad_94"+StringUtil.RTrim( "")) == 0 )
	  		{
	     		A42CveFteM = GetNextPar( );
	     		A1634FteIn = (long)(NumberUtil.Val( GetNextPar( ), ""));
	     		n1634FteIn = false;
	     		gxajaxcallmode = 1;
	     		gxLoad_94( A42CveFteM, A1634FteIn) ;
	  		}
	  		else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_")+"gxLoad_95"+StringUtil.RTrim( "")) == 0 )
	  		{
	     		A42CveFteM = GetNextPar( );
	     		A1644FteIn = (long)(NumberUtil.Val( GetNextPar( ), ""));
	     		n1644FteIn = false;
	     		gxajaxcallmode = 1;
	     		gxLoad_95( A42CveFteM, A1644FteIn) ;
	  		}
	  		else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_")+"gxLoad_96"+StringUtil.RTrim( "")) == 0 )
	  		{
	     		A42CveFteM = GetNextPar( );
	     		A1638FteIn = (long)(NumberUtil.Val( GetNextPar( ), ""));
	     		n1638FteIn = false;
	     		gxajaxcallmode = 1;
	     		gxLoad_96( A42CveFteM, A1638FteIn) ;
	  		}
	  		else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_")+"gxLoad_97"+StringUtil.RTrim( "")) == 0 )
	  		{
	     		A42CveFteM = GetNextPar( );
	     		A1701FteIn = (long)(NumberUtil.Val( GetNextPar( ), ""));
	     		n1701FteIn = false;
	     		gxajaxcallmode = 1;
	     		gxLoad_97( A42CveFteM, A1701FteIn) ;
	  		}
	  		else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_")+"gxLoad_98"+StringUtil.RTrim( "")) == 0 )
	  		{
	     		A42CveFteM = GetNextPar( );
	     		A1640FteIn = (long)(NumberUtil.Val( GetNextPar( ), ""));
	     		n1640FteIn = false;
	     		gxajaxcallmode = 1;
	     		gxLoad_98( A42CveFteM, A1640FteIn) ;
	  		}
	  		else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_")+"gxLoad_99"+StringUtil.RTrim( "")) == 0 )
	  		{
	     		A42CveFteM = GetNextPar( );
	     		A1642FteIn = (long)(NumberUtil.Val( GetNextPar( ), ""));
	     		n1642FteIn = false;
	     		gxajaxcallmode = 1;
	     		// Every branch reads exactly two parameters, the key and one number, before it
	     		// calls its routine. A caller that sends them in another order would load the
	     		// wrong values.
	     		gxLoad_99( A42CveFteM, A1642FteIn) ;
	  		}
	  		else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_")+"gxLoad_100"+StringUtil.RTrim( "")) == 0 )
	  		{
	     		A42CveFteM = GetNextPar( );
	     		A1646FteIn = (long)(NumberUtil.Val( GetNextPar( ), ""));
	     		n1646FteIn = false;
	     		gxajaxcallmode = 1;
	     		gxLoad_100( A42CveFteM, A1646FteIn) ;
	  		}
	  		else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_")+"gxLoad_101"+StringUtil.RTrim( "")) == 0 )
	  		{
	     		A42CveFteM = GetNextPar( );
	     		A1648FteIn = (long)(NumberUtil.Val( GetNextPar( ), ""));
	     		n1648FteIn = false;
	     		gxajaxcallmode = 1;
	     		gxLoad_101( A42CveFteM, A1648FteIn) ;
	  		}
	  		else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_")+"gxLoad_102"+StringUtil.RTrim( "")) == 0 )
	  		{
	     		A42CveFteM = GetNextPar( );
	     		A1652FteIn = (long)(NumberUtil.Val( GetNextPar( ), ""));
	     		n1652FteIn = false;
	     		gxajaxcallmode = 1;
	     		gxLoad_102( A42CveFteM, A1652FteIn) ;
	  		}
	  		else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_")+"gxLoad_103"+StringUtil.RTrim( "")) == 0 )
	  		{
	     		A42CveFteM = GetNextPar( );
	     		A1654FteIn = (long)(NumberUtil.Val( GetNextPar( ), ""));
	     		n1654FteIn = false;
	     		gxajaxcallmode = 1;
	     		gxLoad_103( A42CveFteM, A1654FteIn) ;
	  		}
	  		else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_")+"gxLoad_104"+StringUtil.RTrim( "")) == 0 )
	  		{
	     		A42CveFteM = GetNextPar( );
	     		A1656FteIn = (long)(NumberUtil.Val( GetNextPar( ), ""));
	     		n1656FteIn = false;
	     		gxajaxcallmode = 1;
	     		gxLoad_104( A42CveFteM, A1656FteIn) ;
	  		}
	  		else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_")+"gxLoad_105"+StringUtil.RTrim( "")) == 0 )
	  		{
	     		A42CveFteM = GetNextPar( );
	     		A1658FteIn = (long)(NumberUtil.Val( GetNextPar( ), ""));
	     		n1658FteIn = false;
	     		gxajaxcallmode = 1;
	     		// The action numbers only pick which field and routine are used. How each branch
	     		// parses its input does not change from one branch to the next.
	     		gxLoad_105( A42CveFteM, A1658FteIn) ;
	  		}
	  		else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_")+"gxLoad_106"+StringUtil.RTrim( "")) == 0 )
	  		{
	     		A42CveFteM = GetNextPar( );
	     		A1660FteIn = (long)(NumberUtil.Val( GetNextPar( ), ""));
	     		n1660FteIn = false;
	     		gxajaxcallmode = 1;
	     		gxLoad_106( A42CveFteM, A1660FteIn) ;
	  		}
	  		else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_")+"gxLoad_107"+StringUtil.RTrim( "")) == 0 )
	  		{
	     		A42CveFteM = GetNextPar( );
	     		A1662FteIn = (long)(NumberUtil.Val( GetNextPar( ), ""));
	     		n1662FteIn = false;
	     		gxajaxcallmode = 1;
	     		gxLoad_107( A42CveFteM, A1662FteIn) ;
	  		}
	  		else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_")+"gxLoad_108"+StringUtil.RTrim( "")) == 0 )
	  		{
	     		A42CveFteM = GetNextPar( );
	     		A1664FteIn = (long)(NumberUtil.Val( GetNextPar( ), ""));
	     		n1664FteIn = false;
	     		gxajaxcallmode = 1;
	     		gxLoad_108( A42CveFteM, A1664FteIn) ;
	  		}
	  		else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_")+"gxLoad_109"+StringUtil.RTrim( "")) == 0 )
	  		{
	     		A42CveFteM = GetNextPar( );
	     		A1666FteIn = (long)(NumberUtil.Val( GetNextPar( ), ""));
	     		n1666FteIn = false;
	     		gxajaxcallmode = 1;
	     		gxLoad_109( A42CveFteM, A1666FteIn) ;
	  		}
	  		else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_")+"gxLoad_110"+StringUtil.RTrim( "")) == 0 )
	  		{
	     		A42CveFteM = GetNextPar( );
	     		A1670FteIn = (long)(NumberUtil.Val( GetNextPar( ), ""));
	     		n1670FteIn = false;
	     		gxajaxcallmode = 1;
	     		gxLoad_110( A42CveFteM, A1670FteIn) ;
	  		}
	  		else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_")+"gxLoad_111"+StringUtil.RTrim( "")) == 0 )
	  		{
	     		A42CveFteM = GetNextPar( );
	     		A1703FteIn = (long)(NumberUtil.Val( GetNextPar( ), ""));
	     		n1703FteIn = false;
	     		gxajaxcallmode = 1;
	     		gxLoad_111( A42CveFteM, A1703FteIn) ;
	  		}
	  		else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_")+"gxLoad_112"+StringUtil.RTrim( "")) == 0 )
	  		{
	     		A42CveFteM = GetNextPar( );
	     		A2563FteIn = (long)(NumberUtil.Val( GetNextPar( ), ""));
	     		n2563FteIn = false;
	     		gxajaxcallmode = 1;
	     		// From `gxLoad_112` onward the field numbers jump to 2563, 2678, 3718 and 3720,
	     		// but each branch still parses its value the same way.
	     		gxLoad_112( A42CveFteM, A2563FteIn) ;
	  		}
	  		else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_")+"gxLoad_113"+StringUtil.RTrim( "")) == 0 )
	  		{
	     		A42CveFteM = GetNextPar( );
	     		A2678FteIn = (long)(NumberUtil.Val( GetNextPar( ), ""));
	     		n2678FteIn = false;
	     		gxajaxcallmode = 1;
	     		gxLoad_113( A42CveFteM, A2678FteIn) ;
	  		}
	  		else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_")+"gxLoad_114"+StringUtil.RTrim( "")) == 0 )
	  		{
	     		A42CveFteM = GetNextPar( );
	     		A3718FteIn = (long)(NumberUtil.Val( GetNextPar( ), ""));
	     		n3718FteIn = false;
	     		gxajaxcallmode = 1;
	     		gxLoad_114( A42CveFteM, A3718FteIn) ;
	  		}
	  		else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_")+"gxLoad_115"+StringUtil.RTrim( "")) == 0 )
	  		{
	     		A42CveFteM = GetNextPar( );
	     		A3720FteIn = (long)(NumberUtil.Val( GetNextPar( ), ""));
	     		n3720FteIn = false;
	     		gxajaxcallmode = 1;
	     		gxLoad_115( A42CveFteM, A3720FteIn) ;
	  		}
	  		else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_")+"gxLoad_87"+StringUtil.RTrim( "")) == 0 )
	  		{
	     		A42CveFteM = GetNextPar( );
	     		// This value is cast to `short` rather than `long`, and no `n` flag is set for it.
	     		A43CveEjeM = (short)(NumberUtil.Val( GetNextPar( ), ""));
	     		gxajaxcallmode = 1;
	     		gxLoad_87( A42CveFteM, A43CveEjeM) ;
	  		}
	  		else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_")+"gxLoad_88"+StringUtil.RTrim( "")) == 0 )
	  		{
	     		A42CveFteM = GetNextPar( );
	     		// This value is cast to `int`, and like the `gxLoad_87` branch it sets no `n`
	     		// flag. The branches for 87 and 88 come after 115 in the chain, but order does not
	     		// matter because every token is distinct.
	     		A113Estado = (int)(NumberUtil.Val( GetNextPar( ), ""));
	     		gxajaxcallmode = 1;
	     		gxLoad_88( A42CveFteM, A113Estado) ;
	  		}
	  		else
	  		{
	     		// Reached for any first parameter that matches none of the tokens above. Whatever
	     		// that parameter holds becomes `Gx_mode` without further checking.
	     		Gx_mode = gxfirstwebparm;
	     		// The five page parameters are taken in this fixed order: key text, a number cast
	     		// to `short`, two text values, then a number cast to `int`.
	     		AV18CveFte = GetNextPar( );
	     		AV19CveEje = (short)(NumberUtil.Val( GetNextPar( ), ""));
	     		AV20FteIng = GetNextPar( );
	     		AV21FteIng = GetNextPar( );
	     		AV22Estado = (int)(NumberUtil.Val( GetNextPar( ), ""));
	     		// Each label field is given its internal control name before the form is built.
	     		lblK2bpgmdesc_Name = "K2bpgmdesc";
	     		lblTextblockcveejemt_Name = "Textblockcveejemt";
	     		lblTextblockfteingresopredialtipo2_Name = "Textblockfteingresopredialtipo2";
	     		cmbFteIngresoPredialPredioTipo.Name = "FTEINGRESOPREDIALPREDIOTIPO";
	     		cmbFteIngresoPredialPredioTipo.WebTags = "";
	     		// The first argument of `addItem` is the stored value and the second is the text
	     		// shown. The two can differ, as here, where "Rural" is shown as "Rustico" and
	     		// "Fraccion" as "Fraccionamiento".
	     		cmbFteIngresoPredialPredioTipo.addItem("Urbano", "Urbano", 0);
	     		cmbFteIngresoPredialPredioTipo.addItem("Rural", "Rustico", 0);
	     		cmbFteIngresoPredialPredioTipo.addItem("SubUrbano", "Sub Urbano", 0);
	     		cmbFteIngresoPredialPredioTipo.addItem("Fraccion", "Fraccionamiento", 0);
	     		cmbFteIngresoPredialPredioTipo.addItem("Condominio", "Condominio", 0);
	     		cmbFteIngresoPredialPredioTipo.addItem("", ".:Todos:.", 0);
	     		cmbFteIngresoPredialPredioTipo.Height = 1;
	     		lblTextblockfteingresopredialtipo1_Name = "Textblockfteingresopredialtipo1";
	     		// No items are added to this list here, unlike the two fixed combos around it.
	     		dynEstadoFisicoId.Name = "ESTADOFISICOID";
	     		dynEstadoFisicoId.WebTags = "";
	     		dynEstadoFisicoId.Height = 1;
	     		lblTextblockfteingresopredialtipoid_Name = "Textblockfteingresopredialtipoid";
	     		cmbFteIngresoPredialTipoId.Name = "FTEINGRESOPREDIALTIPOID";
	     		cmbFteIngresoPredialTipoId.WebTags = "";
	     		// The type list stores two-letter codes: PR, TD, PV and BU.
	     		cmbFteIngresoPredialTipoId.addItem("PR", "Predial", 0);
	     		cmbFteIngresoPredialTipoId.addItem("TD", "Traslado de dominio", 0);
	     		cmbFteIngresoPredialTipoId.addItem("PV", "Pavimentación", 0);
	     		cmbFteIngresoPredialTipoId.addItem("BU", "Baldio Urbano", 0);
	     		cmbFteIngresoPredialTipoId.Height = 1;
	     		lblTextblockfteingresopredialimpuesto_Name = "Textblockfteingresopredialimpuesto";
	     		lblTextblockfteingresopredialpagoanticipadoid_Name = "Textblockfteingresopredialpagoanticipadoid";
	     		lblTextblockfteingresopredialrezagoactualid_Name = "Textblockfteingresopredialrezagoactualid";
	     		lblTextblockfteingresopredialrezagoanteriorid_Name = "Textblockfteingresopredialrezagoanteriorid";
	     		lblTextblockfteingresopredialrecargosactualid_Name = "Textblockfteingresopredialrecargosactualid";
	     		lblTextblockfteingresopredialrecargosanteriorid_Name = "Textblockfteingresopredialrecargosanteriorid";
	     		lblTextblockfteingresopredialmultaactualid_Name = "Textblockfteingresopredialmultaactualid";
	     		lblTextblockfteingresopredialmultaanteriorid_Name = "Textblockfteingresopredialmultaanteriorid";
	     		lblTextblockfteingresopredialdesc4_Name = "Textblockfteingresopredialdesc4";
	     		lblTextblockfteingresopredialdesc3_Name = "Textblockfteingresopredialdesc3";
	     		lblTextblockfteingresopredialdesc6_Name = "Textblockfteingresopredialdesc6";
	     		lblTextblockfteingresopredialdesc7_Name = "Textblockfteingresopredialdesc7";
	     		lblTextblockfteingresopredialdesc5_Name = "Textblockfteingresopredialdesc5";
	     		lblTextblockfteingresopredialdesc2_Name = "Textblockfteingresopredialdesc2";
	     		lblTextblockfteingresopredialdesc1_Name = "Textblockfteingresopredialdesc1";
	     		lblTextblockfteingresopredialdescuentorecargos_Name = "Textblockfteingresopredialdescuentorecargos";
	     		// Metadata entries are attached to the form, including its description text.
	     		Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
	     		Form.Meta.addItem("Version", "9_0_7-910", 0) ;
	     		Form.Meta.addItem("Description", "fuentes de ingreso del impuesto predial", 0) ;
	     		// Context values are reset at the start of a page request, before any caller URL
	     		// or focus is set.
	     		context.wjLoc = "";
	     		context.nUserReturn = 0;
	     		context.wbHandled = 0;
	     		// The request method is compared after cutting trailing spaces. A POST takes the
	     		// caller URL from the posted field "sCallerURL", and any other method falls back
	     		// to the Referer header.
	     		if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), StringUtil.RTrim( "POST")) == 0 )
	     		{
	        		context.sCallerURL = cgiGet( "sCallerURL");
	     		}
	     		else
	     		{
	        		context.sCallerURL = context.GetReferer();
	     		}
	     		// The initial focus goes to the control named by `edtCveFteMT_Internalname`.
	     		GX_FocusControl = edtCveFteMT_Internalname;
	     		// The error flag is cleared only on this page path; the callback and action
	     		// branches do not touch it here.
	     		wbErr = false;
	  		}
		}
	}
}
