/*
 * Compares two sets of location keys field by field and reports, as "S" or "N", whether they give
 * the same colonia, the same manzana and the same zona. The eighteen ref inputs form two groups:
 * the first has seven strings plus two shorts, and the second (suffixed 2) has seven strings, a
 * short and a string. The inputs are copied into AV fields, and executePrivate sets one flag per
 * compared field and then combines the flags. cleanup copies everything back, so the three out
 * parameters carry the result. No data store is read; the work is string and number comparison
 * only.
 */
using GeneXus.Configuration;
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class pvalidarcoloniasdivisionpredialhgo : GXProcedure {
		private short AV28CveZon ;
		private short AV19CveMan ;
		private short AV15CveZon ;
		private string AV21CveCol ;
		private string AV8CveColo ;
		private string AV20CveMan ;
		/// <summary>
		/// Per-field match flags: each starts as "N" in executePrivate and turns to "S" when its
		/// pair of keys is equal.
		/// </summary>
		private string AV30SiNoPa ;
		private string AV31SiNoEn ;
		private string AV32SiNoRe ;
		private string AV33SiNoDi ;
		private string AV34SiNoMu ;
		private string AV35SiNoLo ;
		private string AV16SiNoCo ;
		private string AV17SiNoZo ;
		private string AV18SiNoMa ;
		/// <summary>
		/// AV36Coloni, AV37Manzan and AV17SiNoZo are the three results returned in aP18, aP19 and
		/// aP20.
		/// </summary>
		private string AV36Coloni ;
		private string AV37Manzan ;
		private string AV22CveDis ;
		private string AV23CveEnt ;
		private string AV24CveLoc ;
		private string AV25CveMun ;
		private string AV26CvePai ;
		private string AV27CveReg ;
		private string AV9CveDist ;
		private string AV10CveEnt ;
		private string AV11CveLoc ;
		private string AV12CveMun ;
		private string AV13CvePai ;
		private string AV14CveReg ;
		private string aP0_CveColonia ;
		private string aP1_CveDistrito ;
		private string aP2_CveEntidadFederativa ;
		private string aP3_CveLocalidad ;
		private string aP4_CveMunicipio ;
		private string aP5_CvePais ;
		private string aP6_CveRegion ;
		private short aP7_CveZona ;
		private short aP8_CveManzana ;
		private string aP9_CveColonia2 ;
		private string aP10_CveDistrito2 ;
		private string aP11_CveEntidadFederativa2 ;
		private string aP12_CveLocalidad2 ;
		private string aP13_CveMunicipio2 ;
		private string aP14_CvePais2 ;
		private string aP15_CveRegion2 ;
		private short aP16_CveZona2 ;
		private string aP17_CveManzana2 ;
		private string aP18_ColoniasIguales ;
		private string aP19_ManzanasIguales ;
		private string aP20_SiNoZona ;
		/// <summary>
		/// Stand-alone use creates its own context; IsMain being true makes cleanup close its
		/// connections.
		/// </summary>
		public pvalidarcoloniasdivisionpredialhgo( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			IsMain = true ;
		}

		/// <summary>
		/// Called from other code: reuses the caller's context and leaves its connections open.
		/// </summary>
		public pvalidarcoloniasdivisionpredialhgo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_CveColonia ,
							 ref string aP1_CveDistrito ,
							 ref string aP2_CveEntidadFederativa ,
							 ref string aP3_CveLocalidad ,
							 ref string aP4_CveMunicipio ,
							 ref string aP5_CvePais ,
							 ref string aP6_CveRegion ,
							 ref short aP7_CveZona ,
							 ref short aP8_CveManzana ,
							 ref string aP9_CveColonia2 ,
							 ref string aP10_CveDistrito2 ,
							 ref string aP11_CveEntidadFederativa2 ,
							 ref string aP12_CveLocalidad2 ,
							 ref string aP13_CveMunicipio2 ,
							 ref string aP14_CvePais2 ,
							 ref string aP15_CveRegion2 ,
							 ref short aP16_CveZona2 ,
							 ref string aP17_CveManzana2 ,
							 out string aP18_ColoniasIguales ,
							 out string aP19_ManzanasIguales ,
							 out string aP20_SiNoZona )
		{
			this.AV21CveCol = aP0_CveColonia;
			this.AV22CveDis = aP1_CveDistrito;
			this.AV23CveEnt = aP2_CveEntidadFederativa;
			this.AV24CveLoc = aP3_CveLocalidad;
			this.AV25CveMun = aP4_CveMunicipio;
			this.AV26CvePai = aP5_CvePais;
			this.AV27CveReg = aP6_CveRegion;
			this.AV28CveZon = aP7_CveZona;
			// The first group's manzana is a short, while the second group's (aP17) is a string,
			// which is why the manzana test parses it.
			this.AV19CveMan = aP8_CveManzana;
			this.AV8CveColo = aP9_CveColonia2;
			this.AV9CveDist = aP10_CveDistrito2;
			this.AV10CveEnt = aP11_CveEntidadFederativa2;
			this.AV11CveLoc = aP12_CveLocalidad2;
			this.AV12CveMun = aP13_CveMunicipio2;
			this.AV13CvePai = aP14_CvePais2;
			this.AV14CveReg = aP15_CveRegion2;
			this.AV15CveZon = aP16_CveZona2;
			this.AV20CveMan = aP17_CveManzana2;
			// The outputs start empty, and executePrivate overwrites all three with "N" or "S", so
			// after a normal return a caller never sees an empty result.
			this.AV36Coloni = "" ;
			this.AV37Manzan = "" ;
			this.AV17SiNoZo = "" ;
			// initialize must come before executePrivate; it resets the flags and sets the context
			// error code Gx_err to 0.
			initialize();
			executePrivate();
			aP0_CveColonia=this.AV21CveCol;
			aP1_CveDistrito=this.AV22CveDis;
			aP2_CveEntidadFederativa=this.AV23CveEnt;
			aP3_CveLocalidad=this.AV24CveLoc;
			aP4_CveMunicipio=this.AV25CveMun;
			aP5_CvePais=this.AV26CvePai;
			aP6_CveRegion=this.AV27CveReg;
			aP7_CveZona=this.AV28CveZon;
			aP8_CveManzana=this.AV19CveMan;
			aP9_CveColonia2=this.AV8CveColo;
			aP10_CveDistrito2=this.AV9CveDist;
			aP11_CveEntidadFederativa2=this.AV10CveEnt;
			aP12_CveLocalidad2=this.AV11CveLoc;
			aP13_CveMunicipio2=this.AV12CveMun;
			aP14_CvePais2=this.AV13CvePai;
			aP15_CveRegion2=this.AV14CveReg;
			aP16_CveZona2=this.AV15CveZon;
			aP17_CveManzana2=this.AV20CveMan;
			aP18_ColoniasIguales=this.AV36Coloni;
			aP19_ManzanasIguales=this.AV37Manzan;
			aP20_SiNoZona=this.AV17SiNoZo;
		}

		/// <summary>
		/// Builds a separate instance with its own context, loads it with the arguments and
		/// initializes it before queueing, so the pool thread only has to run executePrivateCatch.
		/// </summary>
		public void executeSubmit( ref string aP0_CveColonia ,
								   ref string aP1_CveDistrito ,
								   ref string aP2_CveEntidadFederativa ,
								   ref string aP3_CveLocalidad ,
								   ref string aP4_CveMunicipio ,
								   ref string aP5_CvePais ,
								   ref string aP6_CveRegion ,
								   ref short aP7_CveZona ,
								   ref short aP8_CveManzana ,
								   ref string aP9_CveColonia2 ,
								   ref string aP10_CveDistrito2 ,
								   ref string aP11_CveEntidadFederativa2 ,
								   ref string aP12_CveLocalidad2 ,
								   ref string aP13_CveMunicipio2 ,
								   ref string aP14_CvePais2 ,
								   ref string aP15_CveRegion2 ,
								   ref short aP16_CveZona2 ,
								   ref string aP17_CveManzana2 ,
								   out string aP18_ColoniasIguales ,
								   out string aP19_ManzanasIguales ,
								   out string aP20_SiNoZona )
		{
			pvalidarcoloniasdivisionpredialhgo objpvalidarcoloniasdivisionpredialhgo;
			objpvalidarcoloniasdivisionpredialhgo = new pvalidarcoloniasdivisionpredialhgo();
			objpvalidarcoloniasdivisionpredialhgo.AV21CveCol = aP0_CveColonia;
			objpvalidarcoloniasdivisionpredialhgo.AV22CveDis = aP1_CveDistrito;
			objpvalidarcoloniasdivisionpredialhgo.AV23CveEnt = aP2_CveEntidadFederativa;
			objpvalidarcoloniasdivisionpredialhgo.AV24CveLoc = aP3_CveLocalidad;
			objpvalidarcoloniasdivisionpredialhgo.AV25CveMun = aP4_CveMunicipio;
			objpvalidarcoloniasdivisionpredialhgo.AV26CvePai = aP5_CvePais;
			objpvalidarcoloniasdivisionpredialhgo.AV27CveReg = aP6_CveRegion;
			objpvalidarcoloniasdivisionpredialhgo.AV28CveZon = aP7_CveZona;
			objpvalidarcoloniasdivisionpredialhgo.AV19CveMan = aP8_CveManzana;
			objpvalidarcoloniasdivisionpredialhgo.AV8CveColo = aP9_CveColonia2;
			objpvalidarcoloniasdivisionpredialhgo.AV9CveDist = aP10_CveDistrito2;
			objpvalidarcoloniasdivisionpredialhgo.AV10CveEnt = aP11_CveEntidadFederativa2;
			objpvalidarcoloniasdivisionpredialhgo.AV11CveLoc = aP12_CveLocalidad2;
			objpvalidarcoloniasdivisionpredialhgo.AV12CveMun = aP13_CveMunicipio2;
			objpvalidarcoloniasdivisionpredialhgo.AV13CvePai = aP14_CvePais2;
			objpvalidarcoloniasdivisionpredialhgo.AV14CveReg = aP15_CveRegion2;
			objpvalidarcoloniasdivisionpredialhgo.AV15CveZon = aP16_CveZona2;
			objpvalidarcoloniasdivisionpredialhgo.AV20CveMan = aP17_CveManzana2;
			objpvalidarcoloniasdivisionpredialhgo.AV36Coloni = "" ;
			objpvalidarcoloniasdivisionpredialhgo.AV37Manzan = "" ;
			objpvalidarcoloniasdivisionpredialhgo.AV17SiNoZo = "" ;
			objpvalidarcoloniasdivisionpredialhgo.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objpvalidarcoloniasdivisionpredialhgo.executePrivateCatch) );
			aP0_CveColonia=this.AV21CveCol;
			aP1_CveDistrito=this.AV22CveDis;
			aP2_CveEntidadFederativa=this.AV23CveEnt;
			aP3_CveLocalidad=this.AV24CveLoc;
			aP4_CveMunicipio=this.AV25CveMun;
			aP5_CvePais=this.AV26CvePai;
			aP6_CveRegion=this.AV27CveReg;
			aP7_CveZona=this.AV28CveZon;
			aP8_CveManzana=this.AV19CveMan;
			aP9_CveColonia2=this.AV8CveColo;
			aP10_CveDistrito2=this.AV9CveDist;
			aP11_CveEntidadFederativa2=this.AV10CveEnt;
			aP12_CveLocalidad2=this.AV11CveLoc;
			aP13_CveMunicipio2=this.AV12CveMun;
			aP14_CvePais2=this.AV13CvePai;
			aP15_CveRegion2=this.AV14CveReg;
			aP16_CveZona2=this.AV15CveZon;
			aP17_CveManzana2=this.AV20CveMan;
			aP18_ColoniasIguales=this.AV36Coloni;
			aP19_ManzanasIguales=this.AV37Manzan;
			aP20_SiNoZona=this.AV17SiNoZo;
		}

		/// <summary>
		/// Entry point for the thread-pool run: logs any exception to the event log under
		/// "Catastro" and rethrows it unchanged.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw ;
			}
		}

		private void executePrivate( )
		{
			// Every flag and result defaults to "N", so a pair counts as equal only when its test
			// below passes.
			AV30SiNoPa = "N" ;
			AV31SiNoEn = "N" ;
			AV32SiNoRe = "N" ;
			AV33SiNoDi = "N" ;
			AV34SiNoMu = "N" ;
			AV35SiNoLo = "N" ;
			AV16SiNoCo = "N" ;
			AV17SiNoZo = "N" ;
			AV18SiNoMa = "N" ;
			AV36Coloni = "N" ;
			AV37Manzan = "N" ;
			// Both sides are trimmed before comparing, so padding does not matter: "01 " and " 01"
			// both become "01" and set the flag to "S".
			if ( StringUtil.StrCmp(StringUtil.Trim( AV26CvePai), StringUtil.Trim( AV13CvePai)) == 0 )
			{
				AV30SiNoPa = "S" ;
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV23CveEnt), StringUtil.Trim( AV10CveEnt)) == 0 )
			{
				AV31SiNoEn = "S" ;
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV27CveReg), StringUtil.Trim( AV14CveReg)) == 0 )
			{
				AV32SiNoRe = "S" ;
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV22CveDis), StringUtil.Trim( AV9CveDist)) == 0 )
			{
				AV33SiNoDi = "S" ;
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV25CveMun), StringUtil.Trim( AV12CveMun)) == 0 )
			{
				AV34SiNoMu = "S" ;
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV24CveLoc), StringUtil.Trim( AV11CveLoc)) == 0 )
			{
				AV35SiNoLo = "S" ;
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV21CveCol), StringUtil.Trim( AV8CveColo)) == 0 )
			{
				AV16SiNoCo = "S" ;
			}
			// The string side is parsed with "." as the decimal separator and compared as a
			// decimal, so 7 against "007" or "7.0" gives 7 = 7 and sets "S".
			if ( System.Convert.ToDecimal( AV19CveMan) == NumberUtil.Val( AV20CveMan, ".") )
			{
				AV18SiNoMa = "S" ;
			}
			// Colonias count as equal only when every string flag from AV30SiNoPa through
			// AV16SiNoCo is "S"; zona and manzana play no part here, and a differing district
			// alone leaves ColoniasIguales at "N".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV30SiNoPa), StringUtil.RTrim( "S")) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV31SiNoEn), StringUtil.RTrim( "S")) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV32SiNoRe), StringUtil.RTrim( "S")) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV32SiNoRe), StringUtil.RTrim( "S")) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV33SiNoDi), StringUtil.RTrim( "S")) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV34SiNoMu), StringUtil.RTrim( "S")) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV35SiNoLo), StringUtil.RTrim( "S")) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV16SiNoCo), StringUtil.RTrim( "S")) == 0 ) )
			{
				AV36Coloni = "S" ;
			}
			// This needs the same string matches plus AV18SiNoMa, so ManzanasIguales is "S" only
			// when ColoniasIguales is too; equal manzana numbers in different colonias still give
			// "N".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV30SiNoPa), StringUtil.RTrim( "S")) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV31SiNoEn), StringUtil.RTrim( "S")) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV32SiNoRe), StringUtil.RTrim( "S")) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV32SiNoRe), StringUtil.RTrim( "S")) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV33SiNoDi), StringUtil.RTrim( "S")) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV34SiNoMu), StringUtil.RTrim( "S")) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV35SiNoLo), StringUtil.RTrim( "S")) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV16SiNoCo), StringUtil.RTrim( "S")) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV18SiNoMa), StringUtil.RTrim( "S")) == 0 ) )
			{
				AV37Manzan = "S" ;
			}
			// Zona is compared on its own as plain shorts, with no trimming or parsing, and it
			// feeds neither result above.
			if ( AV28CveZon == AV15CveZon )
			{
				AV17SiNoZo = "S" ;
			}
			cleanup();
		}

		/// <summary>
		/// Copies every field back into the aP fields, the three results included; the caller's ref
		/// and out arguments are written by execute after this returns.
		/// </summary>
		protected void cleanup( )
		{
			this.aP0_CveColonia=this.AV21CveCol;
			this.aP1_CveDistrito=this.AV22CveDis;
			this.aP2_CveEntidadFederativa=this.AV23CveEnt;
			this.aP3_CveLocalidad=this.AV24CveLoc;
			this.aP4_CveMunicipio=this.AV25CveMun;
			this.aP5_CvePais=this.AV26CvePai;
			this.aP6_CveRegion=this.AV27CveReg;
			this.aP7_CveZona=this.AV28CveZon;
			this.aP8_CveManzana=this.AV19CveMan;
			this.aP9_CveColonia2=this.AV8CveColo;
			this.aP10_CveDistrito2=this.AV9CveDist;
			this.aP11_CveEntidadFederativa2=this.AV10CveEnt;
			this.aP12_CveLocalidad2=this.AV11CveLoc;
			this.aP13_CveMunicipio2=this.AV12CveMun;
			this.aP14_CvePais2=this.AV13CvePai;
			this.aP15_CveRegion2=this.AV14CveReg;
			this.aP16_CveZona2=this.AV15CveZon;
			this.aP17_CveManzana2=this.AV20CveMan;
			this.aP18_ColoniasIguales=this.AV36Coloni;
			this.aP19_ManzanasIguales=this.AV37Manzan;
			this.aP20_SiNoZona=this.AV17SiNoZo;
			CloseOpenCursors();
			// Only an instance that built its own context closes its connections.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the per-field flags and Gx_err; the three results are not touched here, because
		/// execute sets them to empty strings before calling it.
		/// </summary>
		public override void initialize( )
		{
			AV30SiNoPa = "" ;
			AV31SiNoEn = "" ;
			AV32SiNoRe = "" ;
			AV33SiNoDi = "" ;
			AV34SiNoMu = "" ;
			AV35SiNoLo = "" ;
			AV16SiNoCo = "" ;
			AV18SiNoMa = "" ;
			context.Gx_err = (short)(0) ;
			return  ;
		}

	}

}
