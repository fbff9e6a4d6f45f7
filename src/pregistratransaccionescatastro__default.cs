/*
 * Supplies the SQL and parameter bindings for three statements: a one-row insert into
 * COQTRACATASTROCONTROL, a read of every COQTRANTEXCATASTRO row ordered by CveTranCat, and a
 * 48-column insert into COQTRACATASTRO. A data store provider gets the cursors from getCursors. It
 * calls setParameters before running a statement and getResults after each fetched row, passing
 * the same cursor index each time. That index is the position in both the cursor array and the
 * definition array, so all three methods must agree on it.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Resorces;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Management;
using GeneXus.Data;
using GeneXus.Data.Patterns;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds no instance state of its own; the statement definitions live in a static array that
	/// every instance shares.
	/// </summary>
	public class pregistratransaccionescatastro__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new cursor array on each call but reuses the shared definitions. Positions 0
		/// and 2 are insert-only update cursors and position 1 is a row-by-row read, matching the
		/// cases in getResults and setParameters.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new UpdateCursor(def[0])
				,new ForEachCursor(def[1])
				,new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Filled once by cursorDefinitions and then kept for the life of the process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00C12;
				 // Each entry gives the parameter name, SQL type, length and scale. Their order
				 // must match the placeholders in the control INSERT and the positions bound in
				 // setParameters case 0.
				 prmP00C12 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CveFolTra",SqlDbType.Int,8,0} ,
				 new Object[] {"@FAFolTransaccion",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@UAFolTransaccion",SqlDbType.Char,8,0} ,
				 new Object[] {"@RegImpFolTransaccion",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@IndAplFolTransaccion",SqlDbType.Char,1,0} ,
				 new Object[] {"@EjercicioFinalTransaccion",SqlDbType.SmallInt,4,0}
				};
				 Object[] prmP00C13;
				 // The staging read takes no parameters, so setParameters case 1 binds nothing.
				 prmP00C13 = new Object[] {
				};
				 Object[] prmP00C14;
				 // These 48 entries line up one-to-one with the COQTRACATASTRO column list and
				 // with SetParameter positions 1 to 48 in case 2. Adding or removing one shifts
				 // every later binding.
				 prmP00C14 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CveFolTra",SqlDbType.Int,8,0} ,
				 new Object[] {"@CveTrans",SqlDbType.Int,6,0} ,
				 new Object[] {"@TipTra",SqlDbType.Char,1,0} ,
				 new Object[] {"@EdoTra",SqlDbType.Char,1,0} ,
				 new Object[] {"@MovTra",SqlDbType.Char,5,0} ,
				 new Object[] {"@UsrTra",SqlDbType.Char,10,0} ,
				 new Object[] {"@TTYTra",SqlDbType.Char,10,0} ,
				 new Object[] {"@PrcTra",SqlDbType.Char,10,0} ,
				 new Object[] {"@FecTra",SqlDbType.DateTime,8,5} ,
				 new Object[] {"@CveCatTra",SqlDbType.Char,15,0} ,
				 new Object[] {"@CveCopTra",SqlDbType.Char,7,0} ,
				 new Object[] {"@NomProTra",SqlDbType.Char,40,0} ,
				 new Object[] {"@MunPreTra",SqlDbType.Char,2,0} ,
				 new Object[] {"@RecPreTra",SqlDbType.Char,2,0} ,
				 new Object[] {"@TipPreTra",SqlDbType.Char,1,0} ,
				 new Object[] {"@CveCalTra",SqlDbType.Char,4,0} ,
				 new Object[] {"@BanPHTra",SqlDbType.Char,1,0} ,
				 new Object[] {"@FrePreTra",SqlDbType.Char,2,0} ,
				 new Object[] {"@PNomColTra",SqlDbType.Char,50,0} ,
				 new Object[] {"@PNomCalTra",SqlDbType.Char,50,0} ,
				 new Object[] {"@PNumExtTra",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@PLetraTra",SqlDbType.Char,1,0} ,
				 new Object[] {"@PNumInt",SqlDbType.Char,4,0} ,
				 new Object[] {"@EdoContb",SqlDbType.Char,2,0} ,
				 new Object[] {"@MunContb",SqlDbType.Char,3,0} ,
				 new Object[] {"@MicContb",SqlDbType.Char,2,0} ,
				 new Object[] {"@ColContb",SqlDbType.Char,30,0} ,
				 new Object[] {"@CalContb",SqlDbType.Char,30,0} ,
				 new Object[] {"@NExtContb",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@LetrContb",SqlDbType.Char,1,0} ,
				 new Object[] {"@NIntContb",SqlDbType.Char,4,0} ,
				 new Object[] {"@TeleContb",SqlDbType.Char,8,0} ,
				 new Object[] {"@ClaAntTra",SqlDbType.Char,15,0} ,
				 new Object[] {"@VaAnTrTra",SqlDbType.Decimal,18,2} ,
				 new Object[] {"@VaAnCoTra",SqlDbType.Decimal,18,2} ,
				 new Object[] {"@VaAcTrTra",SqlDbType.Decimal,18,2} ,
				 new Object[] {"@VaAcCoTra",SqlDbType.Decimal,18,2} ,
				 new Object[] {"@AreCoTra",SqlDbType.Decimal,14,2} ,
				 new Object[] {"@AreTeTra",SqlDbType.Decimal,14,4} ,
				 new Object[] {"@TipCoTra",SqlDbType.Char,2,0} ,
				 new Object[] {"@FeAltPre",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@FeSusPre",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@FeManPre",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@FeUltAvPre",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@FeUlPagTra",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@PerPagTra",SqlDbType.Decimal,6,2} ,
				 new Object[] {"@ImpUPaTra",SqlDbType.Decimal,18,2}
				};
				 // FAplFolTransaccion and UAplFolTransaccion get constants written into the SQL,
				 // so the control insert names nine columns but has only seven parameters. The
				 // NOLOCK hint on the staging SELECT reads without taking shared locks, so it can
				 // see uncommitted rows.
				 def = new CursorDef[] {
					 new CursorDef("P00C12", "INSERT INTO [COQTRACATASTROCONTROL] ([CveFteMT], [CveFolTra], [FAFolTransaccion], [UAFolTransaccion], [RegImpFolTransaccion], [IndAplFolTransaccion], [EjercicioFinalTransaccion], [FAplFolTransaccion], [UAplFolTransaccion]) VALUES (@CveFteMT, @CveFolTra, @FAFolTransaccion, @UAFolTransaccion, @RegImpFolTransaccion, @IndAplFolTransaccion, @EjercicioFinalTransaccion, convert( DATETIME, '17530101', 112 ), '')", GxErrorMask.GX_NOMASK,prmP00C12)
					,new CursorDef("P00C13", "SELECT [Q6Trasacc], [CveTranCat] FROM [COQTRANTEXCATASTRO] WITH (NOLOCK) ORDER BY [CveTranCat] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00C13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00C14", "INSERT INTO [COQTRACATASTRO] ([CveFteMT], [CveFolTra], [CveTrans], [TipTra], [EdoTra], [MovTra], [UsrTra], [TTYTra], [PrcTra], [FecTra], [CveCatTra], [CveCopTra], [NomProTra], [MunPreTra], [RecPreTra], [TipPreTra], [CveCalTra], [BanPHTra], [FrePreTra], [PNomColTra], [PNomCalTra], [PNumExtTra], [PLetraTra], [PNumInt], [EdoContb], [MunContb], [MicContb], [ColContb], [CalContb], [NExtContb], [LetrContb], [NIntContb], [TeleContb], [ClaAntTra], [VaAnTrTra], [VaAnCoTra], [VaAcTrTra], [VaAcCoTra], [AreCoTra], [AreTeTra], [TipCoTra], [FeAltPre], [FeSusPre], [FeManPre], [FeUltAvPre], [FeUlPagTra], [PerPagTra], [ImpUPaTra]) VALUES (@CveFteMT, @CveFolTra, @CveTrans, @TipTra, @EdoTra, @MovTra, @UsrTra, @TTYTra, @PrcTra, @FecTra, @CveCatTra, @CveCopTra, @NomProTra, @MunPreTra, @RecPreTra, @TipPreTra, @CveCalTra, @BanPHTra, @FrePreTra, @PNomColTra, @PNomCalTra, @PNumExtTra, @PLetraTra, @PNumInt, @EdoContb, @MunContb, @MicContb, @ColContb, @CalContb, @NExtContb, @LetrContb, @NIntContb, @TeleContb, @ClaAntTra, @VaAnTrTra, @VaAnCoTra, @VaAcTrTra, @VaAcCoTra, @AreCoTra, @AreTeTra, @TipCoTra, @FeAltPre, @FeSusPre, @FeManPre, @FeUltAvPre, @FeUlPagTra, @PerPagTra, @ImpUPaTra)", GxErrorMask.GX_NOMASK,prmP00C14)
			};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Insert cursors return no rows, so there is nothing to copy.
					case 0 :
						return;
					// Copies the selected columns into the caller's one-element buffers in SELECT
					// order: the line text into buf[0] as a string and CveTranCat into buf[1] as a
					// long.
					case 1 :
						((string[]) buf[0])[0] = rslt.getLongVarchar(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						return;
					case 2 :
						return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					// Positions are 1-based and parms is 0-based, so up to position 6, position n
					// takes parms[n-1].
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						stmt.SetParameter(5, (long)parms[4]);
						stmt.SetParameter(6, (string)parms[5]);
						// parms holds eight entries for seven placeholders: parms[6] is a null
						// flag for EjercicioFinalTransaccion and parms[7] is its value. When the
						// flag is true, SQL NULL is sent and parms[7] is never cast. When it is
						// false, parms[7] must be a boxed short or the cast throws.
						if ( (bool)parms[6] )
						{
							stmt.setNull( 7, SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(7, (short)parms[7]);
						}
						return;
					case 1 :
						return;
					case 2 :
						// Binds all 48 values strictly by position. Each cast must match the boxed
						// type the caller put in parms, for example a short in parms[21] and
						// parms[29] and a decimal in parms[34] to parms[39]. Otherwise an
						// InvalidCastException is thrown before the insert runs.
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						stmt.SetParameter(5, (string)parms[4]);
						stmt.SetParameter(6, (string)parms[5]);
						stmt.SetParameter(7, (string)parms[6]);
						stmt.SetParameter(8, (string)parms[7]);
						stmt.SetParameter(9, (string)parms[8]);
						stmt.SetParameter(10, (DateTime)parms[9]);
						stmt.SetParameter(11, (string)parms[10]);
						stmt.SetParameter(12, (string)parms[11]);
						stmt.SetParameter(13, (string)parms[12]);
						stmt.SetParameter(14, (string)parms[13]);
						stmt.SetParameter(15, (string)parms[14]);
						stmt.SetParameter(16, (string)parms[15]);
						stmt.SetParameter(17, (string)parms[16]);
						stmt.SetParameter(18, (string)parms[17]);
						stmt.SetParameter(19, (string)parms[18]);
						stmt.SetParameter(20, (string)parms[19]);
						stmt.SetParameter(21, (string)parms[20]);
						stmt.SetParameter(22, (short)parms[21]);
						stmt.SetParameter(23, (string)parms[22]);
						stmt.SetParameter(24, (string)parms[23]);
						stmt.SetParameter(25, (string)parms[24]);
						stmt.SetParameter(26, (string)parms[25]);
						stmt.SetParameter(27, (string)parms[26]);
						stmt.SetParameter(28, (string)parms[27]);
						stmt.SetParameter(29, (string)parms[28]);
						stmt.SetParameter(30, (short)parms[29]);
						stmt.SetParameter(31, (string)parms[30]);
						stmt.SetParameter(32, (string)parms[31]);
						stmt.SetParameter(33, (string)parms[32]);
						stmt.SetParameter(34, (string)parms[33]);
						stmt.SetParameter(35, (decimal)parms[34]);
						stmt.SetParameter(36, (decimal)parms[35]);
						stmt.SetParameter(37, (decimal)parms[36]);
						stmt.SetParameter(38, (decimal)parms[37]);
						stmt.SetParameter(39, (decimal)parms[38]);
						stmt.SetParameter(40, (decimal)parms[39]);
						stmt.SetParameter(41, (string)parms[40]);
						stmt.SetParameter(42, (DateTime)parms[41]);
						stmt.SetParameter(43, (DateTime)parms[42]);
						stmt.SetParameter(44, (DateTime)parms[43]);
						stmt.SetParameter(45, (DateTime)parms[44]);
						stmt.SetParameter(46, (DateTime)parms[45]);
						stmt.SetParameter(47, (decimal)parms[46]);
						stmt.SetParameter(48, (decimal)parms[47]);
						return;
			}
		}

	}

}
