/*
 * Holds the SQL for reading, stepping through, inserting, updating and deleting rows of
 * OCCALENDARIOSFECHAS, whose key is CveFteMT, CveTipoCalendario and CveFecCal, and for looking up
 * DescTipoCalendario in OCCALENDARIOS. getCursors wraps each statement from a static definition
 * array, which cursorDefinitions fills on first use, in a cursor object. setParameters binds a
 * caller's values into a statement by position. getResults copies a fetched row's columns into the
 * caller's buffers. The cursor index is the shared contract: position in def, position in the
 * cursor array and the case number in both switch methods must name the same statement.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	/// <summary>
	/// Implements the data store helper for the calendar-date table; it keeps no per-instance
	/// state, so every instance works from the same static definitions.
	/// </summary>
	public class tcalfechas__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is shared by all instances; it stays null until the first getCursors call
		/// triggers cursorDefinitions.
		/// </summary>
		private static GeneXus.Data.NTier.CursorDef[] def;

		public tcalfechas__default()
		{
		}

		/// <summary>
		/// Builds a fresh cursor array on each call, but over the shared definitions, so def must
		/// already match the indexes that setParameters and getResults expect.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors()
		{
			cursorDefinitions();
			// The size must equal the number of entries in def; adding a statement means growing
			// this array and adding a case in each switch.
			GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[13];
			cursors[0] = new GeneXus.Data.NTier.ForEachCursor(def[0]);
			cursors[1] = new GeneXus.Data.NTier.ForEachCursor(def[1]);
			cursors[2] = new GeneXus.Data.NTier.ForEachCursor(def[2]);
			cursors[3] = new GeneXus.Data.NTier.ForEachCursor(def[3]);
			cursors[4] = new GeneXus.Data.NTier.ForEachCursor(def[4]);
			cursors[5] = new GeneXus.Data.NTier.ForEachCursor(def[5]);
			cursors[6] = new GeneXus.Data.NTier.ForEachCursor(def[6]);
			cursors[7] = new GeneXus.Data.NTier.ForEachCursor(def[7]);
			// Indexes 8 to 10 are the INSERT, UPDATE and DELETE statements, so they get
			// UpdateCursor, and getResults has no case for them.
			cursors[8] = new GeneXus.Data.NTier.UpdateCursor(def[8]);
			cursors[9] = new GeneXus.Data.NTier.UpdateCursor(def[9]);
			cursors[10] = new GeneXus.Data.NTier.UpdateCursor(def[10]);
			cursors[11] = new GeneXus.Data.NTier.ForEachCursor(def[11]);
			cursors[12] = new GeneXus.Data.NTier.ForEachCursor(def[12]);
			return cursors;
		}

		/// <summary>
		/// Fills def only when it is still null; later calls find it set and return without
		/// rebuilding anything.
		/// </summary>
		private void cursorDefinitions()
		{
			if (def == null)
			{
				// Each entry gives a parameter name, its database type and its length, and the
				// entries must follow the order in which the matching setParameters case binds
				// values.
				Object[] prmT00462;
				prmT00462 = new Object[] {
					new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
					new Object[] {"@CveTipoCalendario",SqlDbType.Char,10,0} ,
					new Object[] {"@CveFecCal",SqlDbType.DateTime,8,0}
				};
				Object[] prmT00463;
				prmT00463 = new Object[] {
					new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
					new Object[] {"@CveTipoCalendario",SqlDbType.Char,10,0} ,
					new Object[] {"@CveFecCal",SqlDbType.DateTime,8,0}
				};
				Object[] prmT00464;
				prmT00464 = new Object[] {
					new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
					new Object[] {"@CveTipoCalendario",SqlDbType.Char,10,0}
				};
				Object[] prmT00465;
				prmT00465 = new Object[] {
					new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
					new Object[] {"@CveTipoCalendario",SqlDbType.Char,10,0} ,
					new Object[] {"@CveFecCal",SqlDbType.DateTime,8,0}
				};
				Object[] prmT00466;
				prmT00466 = new Object[] {
					new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
					new Object[] {"@CveTipoCalendario",SqlDbType.Char,10,0}
				};
				Object[] prmT00467;
				prmT00467 = new Object[] {
					new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
					new Object[] {"@CveTipoCalendario",SqlDbType.Char,10,0} ,
					new Object[] {"@CveFecCal",SqlDbType.DateTime,8,0}
				};
				Object[] prmT00468;
				prmT00468 = new Object[] {
					new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
					new Object[] {"@CveTipoCalendario",SqlDbType.Char,10,0} ,
					new Object[] {"@CveFecCal",SqlDbType.DateTime,8,0}
				};
				Object[] prmT00469;
				prmT00469 = new Object[] {
					new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
					new Object[] {"@CveTipoCalendario",SqlDbType.Char,10,0} ,
					new Object[] {"@CveFecCal",SqlDbType.DateTime,8,0}
				};
				// The order follows the INSERT column list, date first and key strings last, which
				// is why case 8 binds a DateTime at position 1.
				Object[] prmT004610;
				prmT004610 = new Object[] {
					new Object[] {"@CveFecCal",SqlDbType.DateTime,8,0} ,
					new Object[] {"@ObsTpoCal",SqlDbType.Text,10240,0} ,
					new Object[] {"@TpoFecCal",SqlDbType.Char,1,0} ,
					new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
					new Object[] {"@CveTipoCalendario",SqlDbType.Char,10,0}
				};
				// The SET columns come before the WHERE key, so the date is the last parameter
				// here and case 9 binds it at position 5.
				Object[] prmT004611;
				prmT004611 = new Object[] {
					new Object[] {"@ObsTpoCal",SqlDbType.Text,10240,0} ,
					new Object[] {"@TpoFecCal",SqlDbType.Char,1,0} ,
					new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
					new Object[] {"@CveTipoCalendario",SqlDbType.Char,10,0} ,
					new Object[] {"@CveFecCal",SqlDbType.DateTime,8,0}
				};
				Object[] prmT004612;
				prmT004612 = new Object[] {
					new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
					new Object[] {"@CveTipoCalendario",SqlDbType.Char,10,0} ,
					new Object[] {"@CveFecCal",SqlDbType.DateTime,8,0}
				};
				Object[] prmT004613;
				prmT004613 = new Object[] {
					new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
					new Object[] {"@CveTipoCalendario",SqlDbType.Char,10,0}
				};
				// Empty because T004614 reads the whole table in key order, which is also why
				// setParameters has no case 12.
				Object[] prmT004614;
				prmT004614 = new Object[] {
				};
				// T00462 and T00463 read the same row, but T00462 takes an UPDLOCK so the row
				// stays locked for a later update in the same transaction. T00468 returns the next
				// key in composite order: for a current key (F, C, d) it picks the first row with
				// CveFteMT > F, or CveFteMT = F and CveTipoCalendario > C, or both equal and
				// CveFecCal > d. T00469 mirrors this with < and descending order to find the
				// previous key.
				def = new GeneXus.Data.NTier.CursorDef[] {
						new GeneXus.Data.NTier.CursorDef("T00462", "SELECT [CveFecCal], [ObsTpoCal], [TpoFecCal], [CveFteMT], [CveTipoCalendario] FROM [OCCALENDARIOSFECHAS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveTipoCalendario] = @CveTipoCalendario AND [CveFecCal] = @CveFecCal ",true, GxErrorMask.GX_NOMASK, false, this,prmT00462, 1,0,true,false )
						,new GeneXus.Data.NTier.CursorDef("T00463", "SELECT [CveFecCal], [ObsTpoCal], [TpoFecCal], [CveFteMT], [CveTipoCalendario] FROM [OCCALENDARIOSFECHAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveTipoCalendario] = @CveTipoCalendario AND [CveFecCal] = @CveFecCal ",true, GxErrorMask.GX_NOMASK, false, this,prmT00463, 1,0,true,false )
						,new GeneXus.Data.NTier.CursorDef("T00464", "SELECT [DescTipoCalendario] FROM [OCCALENDARIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveTipoCalendario] = @CveTipoCalendario ",true, GxErrorMask.GX_NOMASK, false, this,prmT00464, 1,0,true,false )
						,new GeneXus.Data.NTier.CursorDef("T00465", "SELECT TM1.[CveFecCal], T2.[DescTipoCalendario], TM1.[ObsTpoCal], TM1.[TpoFecCal], TM1.[CveFteMT], TM1.[CveTipoCalendario] FROM ([OCCALENDARIOSFECHAS] TM1 WITH (NOLOCK) INNER JOIN [OCCALENDARIOS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CveTipoCalendario] = TM1.[CveTipoCalendario]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveTipoCalendario] = @CveTipoCalendario and TM1.[CveFecCal] = @CveFecCal ORDER BY TM1.[CveFteMT], TM1.[CveTipoCalendario], TM1.[CveFecCal] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00465, 100,0,true,false )
						,new GeneXus.Data.NTier.CursorDef("T00466", "SELECT [DescTipoCalendario] FROM [OCCALENDARIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveTipoCalendario] = @CveTipoCalendario ",true, GxErrorMask.GX_NOMASK, false, this,prmT00466, 1,0,true,false )
						,new GeneXus.Data.NTier.CursorDef("T00467", "SELECT [CveFteMT], [CveTipoCalendario], [CveFecCal] FROM [OCCALENDARIOSFECHAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveTipoCalendario] = @CveTipoCalendario AND [CveFecCal] = @CveFecCal ",true, GxErrorMask.GX_NOMASK, false, this,prmT00467, 1,0,true,false )
						,new GeneXus.Data.NTier.CursorDef("T00468", "SELECT TOP 1 [CveFteMT], [CveTipoCalendario], [CveFecCal] FROM [OCCALENDARIOSFECHAS] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveTipoCalendario] > @CveTipoCalendario or [CveTipoCalendario] = @CveTipoCalendario and [CveFteMT] = @CveFteMT and [CveFecCal] > @CveFecCal) ORDER BY [CveFteMT], [CveTipoCalendario], [CveFecCal] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00468, 100,0,true,true )
						,new GeneXus.Data.NTier.CursorDef("T00469", "SELECT TOP 1 [CveFteMT], [CveTipoCalendario], [CveFecCal] FROM [OCCALENDARIOSFECHAS] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveTipoCalendario] < @CveTipoCalendario or [CveTipoCalendario] = @CveTipoCalendario and [CveFteMT] = @CveFteMT and [CveFecCal] < @CveFecCal) ORDER BY [CveFteMT] DESC, [CveTipoCalendario] DESC, [CveFecCal] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00469, 100,0,true,true )
						,new GeneXus.Data.NTier.CursorDef("T004610", "INSERT INTO [OCCALENDARIOSFECHAS] ([CveFecCal], [ObsTpoCal], [TpoFecCal], [CveFteMT], [CveTipoCalendario]) VALUES (@CveFecCal, @ObsTpoCal, @TpoFecCal, @CveFteMT, @CveTipoCalendario)", GxErrorMask.GX_NOMASK,prmT004610)
						,new GeneXus.Data.NTier.CursorDef("T004611", "UPDATE [OCCALENDARIOSFECHAS] SET [ObsTpoCal]=@ObsTpoCal, [TpoFecCal]=@TpoFecCal  WHERE [CveFteMT] = @CveFteMT AND [CveTipoCalendario] = @CveTipoCalendario AND [CveFecCal] = @CveFecCal", GxErrorMask.GX_NOMASK,prmT004611)
						,new GeneXus.Data.NTier.CursorDef("T004612", "DELETE FROM [OCCALENDARIOSFECHAS]  WHERE [CveFteMT] = @CveFteMT AND [CveTipoCalendario] = @CveTipoCalendario AND [CveFecCal] = @CveFecCal", GxErrorMask.GX_NOMASK,prmT004612)
						,new GeneXus.Data.NTier.CursorDef("T004613", "SELECT [DescTipoCalendario] FROM [OCCALENDARIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveTipoCalendario] = @CveTipoCalendario ",true, GxErrorMask.GX_NOMASK, false, this,prmT004613, 1,0,true,false )
						,new GeneXus.Data.NTier.CursorDef("T004614", "SELECT [CveFteMT], [CveTipoCalendario], [CveFecCal] FROM [OCCALENDARIOSFECHAS] WITH (NOLOCK) ORDER BY [CveFteMT], [CveTipoCalendario], [CveFecCal] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004614, 100,0,true,false )
						};
			}
		}

		/// <summary>
		/// Each buf element is a one-element typed array that receives one column, and columns are
		/// read by 1-based position in the SELECT list. Cursors 8 to 10 match no case, so nothing
		/// is written for them.
		/// </summary>
		public void getResults(int cursor, IFieldGetter rslt, Object[] buf)
		{
			switch ( cursor )
			{
					// Cases 0 and 1 share one layout because their SELECTs differ only in the lock
					// hint. ObsTpoCal is a Text column, so it is read with getLongVarchar rather
					// than a fixed-length getString.
					case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					break;
					case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					break;
					// Cases 2, 4 and 11 all run the same one-column lookup of DescTipoCalendario,
					// read with length 40.
					case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					break;
					// The join puts DescTipoCalendario at column 2, which moves ObsTpoCal to 3 and
					// the key strings to 5 and 6. That gives this case six buffers, where cases 0
					// and 1 have five.
					case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					break;
					case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					break;
					// Cases 5, 6, 7 and 12 return only the three key columns, with the date last,
					// unlike cases 0 and 1 where the date comes first.
					case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					break;
					case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					break;
					case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					break;
					case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					break;
					case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					break;
			}
		}

		/// <summary>
		/// Binds parms by 1-based position in the order of the statement's parameter list. Each
		/// value is cast to string or DateTime, so a value of another type in a slot throws
		/// InvalidCastException. Cursor 12 has no parameters and so matches no case.
		/// </summary>
		public void setParameters( int cursor, IFieldSetter stmt, Object[] parms )
		{
			switch ( cursor )
			{
					// Cases 0 to 7 share the key order CveFteMT, CveTipoCalendario, CveFecCal. The
					// lookups in cases 2 and 4 bind only the first two.
					case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					break;
					case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					break;
					case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					break;
					case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					break;
					case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					break;
					case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					break;
					// Follows the INSERT VALUES order: CveFecCal, ObsTpoCal, TpoFecCal, CveFteMT,
					// CveTipoCalendario.
					case 8 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					break;
					// Binds the new ObsTpoCal and TpoFecCal first and then the key of the row to
					// change, with the date in position 5.
					case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					break;
					// Binds the full key of the row to delete, the same way as the single-row
					// reads.
					case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					break;
					// Binds the two key parts that identify the OCCALENDARIOS row whose
					// description T004613 reads.
					case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
			}
		}
	}

}
