/*
 * Imports a batch of fixed-width cadastral transaction lines into database rows. executePrivate
 * first inserts one header row for the caller's folio, stamped with the server date and the user
 * from the session context. It then walks a cursor of stored text lines, cuts each line by column
 * position into typed values, and inserts one numbered detail row per line, committing after every
 * row. Values move from the ref parameters into fields, through the A-prefixed fields that feed
 * each insert, and back to the parameters when execute ends. initialize must run before
 * executePrivate, because it builds the data-store provider and the buffers the cursor fills.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class pregistratransaccionescatastro : GXProcedure
	{
		/// <summary>
		/// Standalone entry: builds and owns a new context and loads its data stores. IsMain = true
		/// makes cleanup close the connections when the run ends.
		/// </summary>
		public pregistratransaccionescatastro( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Nested entry: shares the caller's context and transaction. IsMain = false keeps cleanup
		/// from closing connections the caller still uses.
		/// </summary>
		public pregistratransaccionescatastro( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously on this instance. Copies the four arguments into fields, resets
		/// state, imports, then writes the fields back. The caller sees any change made during the
		/// run.
		/// </summary>
		public void execute( ref String aP0_CveFteMT ,
                           ref int aP1_pFolTra ,
                           ref long aP2_pRegistrosImportados ,
                           ref short aP3_inEjercicio )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.AV79pFolTr = aP1_pFolTra;
			this.AV87pRegis = aP2_pRegistrosImportados;
			this.AV108inEje = aP3_inEjercicio;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_pFolTra=this.AV79pFolTr;
			aP2_pRegistrosImportados=this.AV87pRegis;
			aP3_inEjercicio=this.AV108inEje;
		}

		/// <summary>
		/// Runs the import on a thread-pool thread through a fresh instance that gets its own
		/// context, so it commits separately from the caller. The call returns without waiting for
		/// the import to finish. The values written back come from this instance's fields.
		/// </summary>
		public void executeSubmit( ref String aP0_CveFteMT ,
                                 ref int aP1_pFolTra ,
                                 ref long aP2_pRegistrosImportados ,
                                 ref short aP3_inEjercicio )
		{
			pregistratransaccionescatastro objpregistratransaccionescatastro;
			objpregistratransaccionescatastro = new pregistratransaccionescatastro();
			objpregistratransaccionescatastro.A42CveFteM = aP0_CveFteMT;
			objpregistratransaccionescatastro.AV79pFolTr = aP1_pFolTra;
			objpregistratransaccionescatastro.AV87pRegis = aP2_pRegistrosImportados;
			objpregistratransaccionescatastro.AV108inEje = aP3_inEjercicio;
			objpregistratransaccionescatastro.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( objpregistratransaccionescatastro.executePrivateCatch ));
			aP0_CveFteMT=this.A42CveFteM;
			aP1_pFolTra=this.AV79pFolTr;
			aP2_pRegistrosImportados=this.AV87pRegis;
			aP3_inEjercicio=this.AV108inEje;
		}

		/// <summary>
		/// Thread-pool callback. Any exception is written to the event log under the "Catastro"
		/// source, then rethrown on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch (Exception e)
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("Catastro", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// Loads the session context. The user name it carries is stamped on the header row.
			new pk2bgetcontext(context ).execute( out  AV8Context) ;
			AV9Usuario = AV8Context.gxTpr_Usuario;
			A2066CveFo = AV79pFolTr;
			A2068FAFol = DateTimeUtil.ServerDate( context, "DEFAULT");
			A2069UAFol = AV9Usuario;
			A2070RegIm = AV87pRegis;
			// The header row always gets the indicator "I" here.
			A2071IndAp = "I";
			A4290Ejerc = AV108inEje;
			// Clearing the null flag makes the exercise value be stored rather than written as
			// null.
			n4290Ejerc = false;
			// Statement 0 inserts the header row keyed by source key and folio. A status of 1 from
			// the provider marks the insert as failed, and the code records the "noupdate"
			// message. The import then continues either way.
			pr_default.execute(0, new Object[] {A42CveFteM, A2066CveFo, A2068FAFol, A2069UAFol, A2070RegIm, A2071IndAp, n4290Ejerc, A4290Ejerc});
			pr_default.close(0);
			if ( (pr_default.getStatus(0) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = GXResourceManager.GetMessage("noupdate");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// Counts the lines read. The count becomes each detail row's sequence number: the
			// first line is 1, the second 2, and so on.
			AV96Transa = 0;
			pr_default.execute(1);
			// Status 101 from the provider ends the cursor. Each pass reads the current row from
			// the buffers filled at index 0.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2075Q6Tra = P00C6_A2075Q6Tra[0];
				A2076CveTr = P00C6_A2076CveTr[0];
				AV96Transa = (int)(AV96Transa+1);
				AV57Linea = A2075Q6Tra;
				AV58Ln = (short)(StringUtil.Len( AV57Linea));
				// Fields are taken by start position and length. Most starts equal the previous
				// start plus its length plus one, so a single column is skipped between fields.
				// For example, 5 + 5 + 1 gives the user field at 11. A line shorter than a given
				// position yields whatever Substring returns there.
				AV95TipTra = StringUtil.Substring( AV57Linea, 1, 1);
				AV36EdoTra = StringUtil.Substring( AV57Linea, 3, 1);
				AV65MovTra = StringUtil.Substring( AV57Linea, 5, 5);
				AV100UsrTr = StringUtil.Substring( AV57Linea, 11, 10);
				AV97TTYTra = StringUtil.Substring( AV57Linea, 22, 10);
				AV85PrcTra = StringUtil.Substring( AV57Linea, 33, 10);
				// Columns 44 to 57 hold a packed timestamp: a four-digit year, then two digits
				// each for month, day, hour, minute and second.
				AV10Aao = (short)(NumberUtil.Val( StringUtil.Substring( AV57Linea, 44, 4), "."));
				AV61Mes = (short)(NumberUtil.Val( StringUtil.Substring( AV57Linea, 48, 2), "."));
				AV32Dia = (short)(NumberUtil.Val( StringUtil.Substring( AV57Linea, 50, 2), "."));
				AV52Hrs = (short)(NumberUtil.Val( StringUtil.Substring( AV57Linea, 52, 2), "."));
				AV64Min = (short)(NumberUtil.Val( StringUtil.Substring( AV57Linea, 54, 2), "."));
				AV90Seg = (short)(NumberUtil.Val( StringUtil.Substring( AV57Linea, 56, 2), "."));
				// A year below 1753, such as the 0 a blank field parses to, leaves the timestamp
				// empty as DateTime.MinValue instead of building a date from it.
				if ( AV10Aao >= 1753 )
				{
					AV46FecTra = DateTimeUtil.YMDHMSToT( (int)(AV10Aao), (int)(AV61Mes), (int)(AV32Dia), (int)(AV52Hrs), (int)(AV64Min), (int)(AV90Seg));
				}
				else
				{
					AV46FecTra = DateTime.MinValue;
				}
				AV28CveCat = StringUtil.Substring( AV57Linea, 59, 15);
				AV29CveCop = StringUtil.Substring( AV57Linea, 75, 7);
				AV73NomPro = StringUtil.Substring( AV57Linea, 83, 40);
				AV69MunPre = StringUtil.Substring( AV57Linea, 124, 2);
				AV89RecPre = StringUtil.Substring( AV57Linea, 127, 2);
				AV94TipPre = StringUtil.Substring( AV57Linea, 130, 1);
				AV27CveCal = StringUtil.Substring( AV57Linea, 132, 4);
				AV18BanPHT = StringUtil.Substring( AV57Linea, 137, 1);
				AV50FrePre = StringUtil.Substring( AV57Linea, 139, 2);
				AV82PNomCo = StringUtil.Substring( AV57Linea, 142, 50);
				AV81PNomCa = StringUtil.Substring( AV57Linea, 193, 30);
				// Numeric fields are parsed with "." as the decimal separator. The short casts
				// narrow the parsed decimal, so a four-digit field fits.
				AV83PNumEx = (short)(NumberUtil.Val( StringUtil.Substring( AV57Linea, 225, 4), "."));
				AV80PLetra = StringUtil.Substring( AV57Linea, 230, 1);
				AV84PNumIn = StringUtil.Substring( AV57Linea, 232, 4);
				AV35EdoCon = StringUtil.Substring( AV57Linea, 237, 2);
				AV68MunCon = StringUtil.Substring( AV57Linea, 240, 3);
				AV63MicCon = StringUtil.Substring( AV57Linea, 244, 2);
				AV23ColCon = StringUtil.Substring( AV57Linea, 251, 30);
				AV20CalCon = StringUtil.Substring( AV57Linea, 282, 30);
				AV70NExtCo = (short)(NumberUtil.Val( StringUtil.Substring( AV57Linea, 314, 4), "."));
				AV56LetrCo = StringUtil.Substring( AV57Linea, 319, 1);
				AV71NIntCo = StringUtil.Substring( AV57Linea, 321, 4);
				AV92TeleCo = StringUtil.Substring( AV57Linea, 326, 8);
				AV21ClaAnt = StringUtil.Substring( AV57Linea, 335, 15);
				AV104VaAnT = NumberUtil.Val( StringUtil.Substring( AV57Linea, 351, 14), ".");
				AV103VaAnC = NumberUtil.Val( StringUtil.Substring( AV57Linea, 366, 14), ".");
				AV102VaAcT = NumberUtil.Val( StringUtil.Substring( AV57Linea, 381, 14), ".");
				AV101VaAcC = NumberUtil.Val( StringUtil.Substring( AV57Linea, 396, 14), ".");
				AV15AreTeT = NumberUtil.Val( StringUtil.Substring( AV57Linea, 411, 13), ".");
				AV14AreCoT = NumberUtil.Val( StringUtil.Substring( AV57Linea, 425, 11), ".");
				AV93TipCoT = StringUtil.Substring( AV57Linea, 437, 2);
				// Five date fields of eight characters each start at 440, 449, 458, 467 and 476.
				// Each is parsed as year (1-4), month (5-6) and day (7-8) into the same year,
				// month and day variables, which each block overwrites. The same 1753 rule turns
				// low years into DateTime.MinValue.
				AV43FechaS = StringUtil.Substring( AV57Linea, 440, 8);
				AV10Aao = (short)(NumberUtil.Val( StringUtil.Substring( AV43FechaS, 1, 4), "."));
				AV61Mes = (short)(NumberUtil.Val( StringUtil.Substring( AV43FechaS, 5, 2), "."));
				AV32Dia = (short)(NumberUtil.Val( StringUtil.Substring( AV43FechaS, 7, 2), "."));
				if ( AV10Aao >= 1753 )
				{
					AV41FecAlt = DateTimeUtil.YMDToD( (int)(AV10Aao), (int)(AV61Mes), (int)(AV32Dia));
				}
				else
				{
					AV41FecAlt = DateTime.MinValue;
				}
				AV43FechaS = StringUtil.Substring( AV57Linea, 449, 8);
				AV10Aao = (short)(NumberUtil.Val( StringUtil.Substring( AV43FechaS, 1, 4), "."));
				AV61Mes = (short)(NumberUtil.Val( StringUtil.Substring( AV43FechaS, 5, 2), "."));
				AV32Dia = (short)(NumberUtil.Val( StringUtil.Substring( AV43FechaS, 7, 2), "."));
				if ( AV10Aao >= 1753 )
				{
					AV45FecSus = DateTimeUtil.YMDToD( (int)(AV10Aao), (int)(AV61Mes), (int)(AV32Dia));
				}
				else
				{
					AV45FecSus = DateTime.MinValue;
				}
				AV43FechaS = StringUtil.Substring( AV57Linea, 458, 8);
				AV10Aao = (short)(NumberUtil.Val( StringUtil.Substring( AV43FechaS, 1, 4), "."));
				AV61Mes = (short)(NumberUtil.Val( StringUtil.Substring( AV43FechaS, 5, 2), "."));
				AV32Dia = (short)(NumberUtil.Val( StringUtil.Substring( AV43FechaS, 7, 2), "."));
				if ( AV10Aao >= 1753 )
				{
					AV44FecMan = DateTimeUtil.YMDToD( (int)(AV10Aao), (int)(AV61Mes), (int)(AV32Dia));
				}
				else
				{
					AV44FecMan = DateTime.MinValue;
				}
				AV43FechaS = StringUtil.Substring( AV57Linea, 467, 8);
				AV10Aao = (short)(NumberUtil.Val( StringUtil.Substring( AV43FechaS, 1, 4), "."));
				AV61Mes = (short)(NumberUtil.Val( StringUtil.Substring( AV43FechaS, 5, 2), "."));
				AV32Dia = (short)(NumberUtil.Val( StringUtil.Substring( AV43FechaS, 7, 2), "."));
				if ( AV10Aao >= 1753 )
				{
					AV49FeUlAv = DateTimeUtil.YMDToD( (int)(AV10Aao), (int)(AV61Mes), (int)(AV32Dia));
				}
				else
				{
					AV49FeUlAv = DateTime.MinValue;
				}
				AV43FechaS = StringUtil.Substring( AV57Linea, 476, 8);
				AV10Aao = (short)(NumberUtil.Val( StringUtil.Substring( AV43FechaS, 1, 4), "."));
				AV61Mes = (short)(NumberUtil.Val( StringUtil.Substring( AV43FechaS, 5, 2), "."));
				AV32Dia = (short)(NumberUtil.Val( StringUtil.Substring( AV43FechaS, 7, 2), "."));
				if ( AV10Aao >= 1753 )
				{
					AV47FecUlP = DateTimeUtil.YMDToD( (int)(AV10Aao), (int)(AV61Mes), (int)(AV32Dia));
				}
				else
				{
					AV47FecUlP = DateTime.MinValue;
				}
				AV78PerPag = NumberUtil.Val( StringUtil.Substring( AV57Linea, 485, 6), ".");
				AV55ImpUPa = NumberUtil.Val( StringUtil.Substring( AV57Linea, 492, 14), ".");
				// An empty last-advance date is replaced by the day before the server date, so
				// that column never stays empty.
				if ( DateTime.MinValue == AV49FeUlAv )
				{
					AV49FeUlAv = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), -1);
				}
				// The source key is saved before the insert and restored after it. Every row then
				// uses the key the caller passed in.
				W42CveFteM = A42CveFteM;
				A2066CveFo = AV79pFolTr;
				// The detail key is source key, folio and line count. Rows are numbered in the
				// order the cursor returns them.
				A2067CveTr = AV96Transa;
				A2021TipTr = AV95TipTra;
				A2022EdoTr = AV36EdoTra;
				A2023MovTr = AV65MovTra;
				A2024UsrTr = AV100UsrTr;
				A2025TTYTr = AV97TTYTra;
				A2026PrcTr = AV85PrcTra;
				A2027FecTr = AV46FecTra;
				A2028CveCa = AV28CveCat;
				A2029CveCo = AV29CveCop;
				A2030NomPr = AV73NomPro;
				A2031MunPr = AV69MunPre;
				A2032RecPr = AV89RecPre;
				A2033TipPr = AV94TipPre;
				A2034CveCa = AV27CveCal;
				A2035BanPH = AV18BanPHT;
				A2036FrePr = AV50FrePre;
				A2037PNomC = AV82PNomCo;
				A2038PNomC = AV81PNomCa;
				A2039PNumE = AV83PNumEx;
				A2040PLetr = AV80PLetra;
				A2041PNumI = AV84PNumIn;
				A2042EdoCo = AV35EdoCon;
				A2043MunCo = AV68MunCon;
				A2044MicCo = AV63MicCon;
				A2045ColCo = AV23ColCon;
				A2046CalCo = AV20CalCon;
				A2047NExtC = AV70NExtCo;
				A2048LetrC = AV56LetrCo;
				A2049NIntC = AV71NIntCo;
				A2050TeleC = AV92TeleCo;
				A2051ClaAn = AV21ClaAnt;
				A2052VaAnT = AV104VaAnT;
				A2053VaAnC = AV103VaAnC;
				A2054VaAcT = AV102VaAcT;
				A2055VaAcC = AV101VaAcC;
				A2057AreTe = AV15AreTeT;
				A2056AreCo = AV14AreCoT;
				A2058TipCo = AV93TipCoT;
				A2059FeAlt = AV41FecAlt;
				A2060FeSus = AV45FecSus;
				A2061FeMan = AV44FecMan;
				A2062FeUlt = AV49FeUlAv;
				A2063FeUlP = AV47FecUlP;
				A2064PerPa = AV78PerPag;
				A2065ImpUP = AV55ImpUPa;
				// Statement 2 inserts one detail row from all the parsed values. On status 1 the
				// error flag and message are set, but the loop goes on and the next row's insert
				// overwrites them.
				pr_default.execute(2, new Object[] {A42CveFteM, A2066CveFo, A2067CveTr, A2021TipTr, A2022EdoTr, A2023MovTr, A2024UsrTr, A2025TTYTr, A2026PrcTr, A2027FecTr, A2028CveCa, A2029CveCo, A2030NomPr, A2031MunPr, A2032RecPr, A2033TipPr, A2034CveCa, A2035BanPH, A2036FrePr, A2037PNomC, A2038PNomC, A2039PNumE, A2040PLetr, A2041PNumI, A2042EdoCo, A2043MunCo, A2044MicCo, A2045ColCo, A2046CalCo, A2047NExtC, A2048LetrC, A2049NIntC, A2050TeleC, A2051ClaAn, A2052VaAnT, A2053VaAnC, A2054VaAcT, A2055VaAcC, A2056AreCo, A2057AreTe, A2058TipCo, A2059FeAlt, A2060FeSus, A2061FeMan, A2062FeUlt, A2063FeUlP, A2064PerPa, A2065ImpUP});
				pr_default.close(2);
				if ( (pr_default.getStatus(2) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = GXResourceManager.GetMessage("noupdate");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				A42CveFteM = W42CveFteM;
				// Commits after each line, so rows written before a later failure stay stored.
				context.CommitDataStores("PRegistraTransaccionesCatastro");
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// Commits once more, releases the cursors and ends the program through
			// exitApplication.
			this.cleanup();
		}

		protected void cleanup( )
		{
			context.CommitDataStores("PRegistraTransaccionesCatastro");
			CloseOpenCursors();
			// Only a standalone run closes the connections. A nested run leaves the shared context
			// open for its caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every field to empty, zero or DateTime.MinValue so an instance can be reused. It
		/// also creates the data-store provider with one result-buffer set per statement: statement
		/// 1 fills the line text and key arrays, while statements 0 and 2 return nothing.
		/// </summary>
		public override void initialize( )
		{
			AV8Context = new SdtContext(context);
			AV9Usuario = "";
			GX_INS142 = 0;
			A2066CveFo = 0;
			A2068FAFol = DateTime.MinValue;
			A2069UAFol = "";
			A2070RegIm = 0;
			A2071IndAp = "";
			A4290Ejerc = 0;
			n4290Ejerc = false;
			Gx_emsg = "";
			AV96Transa = 0;
			scmdbuf = "";
			P00C6_A2075Q6Tra = new String[] {""} ;
			P00C6_A2076CveTr = new long[1] ;
			A2075Q6Tra = "";
			A2076CveTr = 0;
			AV57Linea = "";
			AV58Ln = 0;
			AV95TipTra = "";
			AV36EdoTra = "";
			AV65MovTra = "";
			AV100UsrTr = "";
			AV97TTYTra = "";
			AV85PrcTra = "";
			AV10Aao = 0;
			AV61Mes = 0;
			AV32Dia = 0;
			AV52Hrs = 0;
			AV64Min = 0;
			AV90Seg = 0;
			AV46FecTra = (DateTime)(DateTime.MinValue);
			AV28CveCat = "";
			AV29CveCop = "";
			AV73NomPro = "";
			AV69MunPre = "";
			AV89RecPre = "";
			AV94TipPre = "";
			AV27CveCal = "";
			AV18BanPHT = "";
			AV50FrePre = "";
			AV82PNomCo = "";
			AV81PNomCa = "";
			AV83PNumEx = 0;
			AV80PLetra = "";
			AV84PNumIn = "";
			AV35EdoCon = "";
			AV68MunCon = "";
			AV63MicCon = "";
			AV23ColCon = "";
			AV20CalCon = "";
			AV70NExtCo = 0;
			AV56LetrCo = "";
			AV71NIntCo = "";
			AV92TeleCo = "";
			AV21ClaAnt = "";
			AV104VaAnT = 0;
			AV103VaAnC= 0;
			AV102VaAcT = 0;
			AV101VaAcC = 0;
			AV15AreTeT = 0;
			AV14AreCoT = 0;
			AV93TipCoT = "";
			AV43FechaS = "";
			AV41FecAlt = DateTime.MinValue;
			AV45FecSus = DateTime.MinValue;
			AV44FecMan = DateTime.MinValue;
			AV49FeUlAv = DateTime.MinValue;
			AV47FecUlP = DateTime.MinValue;
			AV78PerPag = 0;
			AV55ImpUPa = 0;
			GX_INS141 = 0;
			W42CveFteM = "";
			A2067CveTr = 0;
			A2021TipTr = "";
			A2022EdoTr = "";
			A2023MovTr = "";
			A2024UsrTr = "";
			A2025TTYTr = "";
			A2026PrcTr = "";
			A2027FecTr = (DateTime)(DateTime.MinValue);
			A2028CveCa = "";
			A2029CveCo = "";
			A2030NomPr = "";
			A2031MunPr = "";
			A2032RecPr = "";
			A2033TipPr = "";
			A2034CveCa = "";
			A2035BanPH = "";
			A2036FrePr = "";
			A2037PNomC = "";
			A2038PNomC = "";
			A2039PNumE = 0;
			A2040PLetr = "";
			A2041PNumI = "";
			A2042EdoCo = "";
			A2043MunCo = "";
			A2044MicCo = "";
			A2045ColCo = "";
			A2046CalCo = "";
			A2047NExtC = 0;
			A2048LetrC = "";
			A2049NIntC = "";
			A2050TeleC = "";
			A2051ClaAn = "";
			A2052VaAnT = 0;
			A2053VaAnC = 0;
			A2054VaAcT = 0;
			A2055VaAcC = 0;
			A2057AreTe = 0;
			A2056AreCo = 0;
			A2058TipCo = "";
			A2059FeAlt = DateTime.MinValue;
			A2060FeSus = DateTime.MinValue;
			A2061FeMan = DateTime.MinValue;
			A2062FeUlt = DateTime.MinValue;
			A2063FeUlP = DateTime.MinValue;
			A2064PerPa = 0;
			A2065ImpUP = 0;
			pr_default = new DataStoreProvider(context, new pregistratransaccionescatastro__default(),
				new Object[][] {
					new Object[] {
					},
					new Object[] {
					P00C6_A2075Q6Tra, P00C6_A2076CveTr
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Exercise (ejercicio) passed in by the caller and stored on the header row.
		/// </summary>
		private short AV108inEje ;
		private short A4290Ejerc ;
		private short AV58Ln ;
		private short AV10Aao ;
		private short AV61Mes ;
		private short AV32Dia ;
		private short AV52Hrs ;
		private short AV64Min ;
		private short AV90Seg ;
		private short AV83PNumEx ;
		private short AV70NExtCo ;
		private short A2039PNumE ;
		private short A2047NExtC ;
		/// <summary>
		/// Folio number from the caller. It keys both the header row and every detail row.
		/// </summary>
		private int AV79pFolTr ;
		private int GX_INS142 ;
		private int A2066CveFo ;
		/// <summary>
		/// Running line counter. Its value is each detail row's sequence number.
		/// </summary>
		private int AV96Transa ;
		private int GX_INS141 ;
		private int A2067CveTr ;
		/// <summary>
		/// Imported-record count from the caller, copied unchanged onto the header row.
		/// </summary>
		private long AV87pRegis ;
		private long A2070RegIm ;
		private long A2076CveTr ;
		private decimal AV104VaAnT ;
		private decimal AV103VaAnC ;
		private decimal AV102VaAcT ;
		private decimal AV101VaAcC ;
		private decimal AV15AreTeT ;
		private decimal AV14AreCoT ;
		private decimal AV78PerPag ;
		private decimal AV55ImpUPa ;
		private decimal A2052VaAnT ;
		private decimal A2053VaAnC ;
		private decimal A2054VaAcT ;
		private decimal A2055VaAcC ;
		private decimal A2057AreTe ;
		private decimal A2056AreCo ;
		private decimal A2064PerPa ;
		private decimal A2065ImpUP ;
		private String A42CveFteM ;
		private String AV9Usuario ;
		private String A2069UAFol ;
		private String A2071IndAp ;
		private String Gx_emsg ;
		private String scmdbuf ;
		private String AV95TipTra ;
		private String AV36EdoTra ;
		private String AV65MovTra ;
		private String AV100UsrTr ;
		private String AV97TTYTra ;
		private String AV85PrcTra ;
		private String AV28CveCat ;
		private String AV29CveCop ;
		private String AV73NomPro ;
		private String AV69MunPre ;
		private String AV89RecPre ;
		private String AV94TipPre ;
		private String AV27CveCal ;
		private String AV18BanPHT ;
		private String AV50FrePre ;
		private String AV82PNomCo ;
		private String AV81PNomCa ;
		private String AV80PLetra ;
		private String AV84PNumIn ;
		private String AV35EdoCon ;
		private String AV68MunCon ;
		private String AV63MicCon ;
		private String AV23ColCon ;
		private String AV20CalCon ;
		private String AV56LetrCo ;
		private String AV71NIntCo ;
		private String AV92TeleCo ;
		private String AV21ClaAnt ;
		private String AV93TipCoT ;
		private String AV43FechaS ;
		/// <summary>
		/// Holds the source key across each detail insert.
		/// </summary>
		private String W42CveFteM ;
		private String A2021TipTr ;
		private String A2022EdoTr ;
		private String A2023MovTr ;
		private String A2024UsrTr ;
		private String A2025TTYTr ;
		private String A2026PrcTr ;
		private String A2028CveCa ;
		private String A2029CveCo ;
		private String A2030NomPr ;
		private String A2031MunPr ;
		private String A2032RecPr ;
		private String A2033TipPr ;
		private String A2034CveCa ;
		private String A2035BanPH ;
		private String A2036FrePr ;
		private String A2037PNomC ;
		private String A2038PNomC ;
		private String A2040PLetr ;
		private String A2041PNumI ;
		private String A2042EdoCo ;
		private String A2043MunCo ;
		private String A2044MicCo ;
		private String A2045ColCo ;
		private String A2046CalCo ;
		private String A2048LetrC ;
		private String A2049NIntC ;
		private String A2050TeleC ;
		private String A2051ClaAn ;
		private String A2058TipCo ;
		private DateTime AV46FecTra ;
		private DateTime A2027FecTr ;
		private DateTime A2068FAFol ;
		private DateTime AV41FecAlt ;
		private DateTime AV45FecSus ;
		private DateTime AV44FecMan ;
		private DateTime AV49FeUlAv ;
		private DateTime AV47FecUlP ;
		private DateTime A2059FeAlt ;
		private DateTime A2060FeSus ;
		private DateTime A2061FeMan ;
		private DateTime A2062FeUlt ;
		private DateTime A2063FeUlP ;
		private bool n4290Ejerc ;
		private String A2075Q6Tra ;
		/// <summary>
		/// Current line's raw text, which every Substring call reads.
		/// </summary>
		private String AV57Linea ;
		private IGxDataStore dsDefault ;
		private String aP0_CveFteMT ;
		private int aP1_pFolTra ;
		private long aP2_pRegistrosImportados ;
		private short aP3_inEjercicio ;
		/// <summary>
		/// Runs the three statements: 0 inserts the header, 1 is the line cursor and 2 inserts the
		/// details.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private IDataReader P00C13 ;
		/// <summary>
		/// Single-element buffers that cursor 1 overwrites on each read.
		/// </summary>
		private String[] P00C6_A2075Q6Tra ;
		private long[] P00C6_A2076CveTr ;
		/// <summary>
		/// Session context, filled at the start of executePrivate.
		/// </summary>
		private SdtContext AV8Context ;
	}

}
