/*
 * Keeps the SQL Server statements for a table of per-neighbourhood counts and amounts, and copies
 * values between those statements and the caller's buffers. getCursors builds the cursor list from
 * a static array of definitions that cursorDefinitions fills once. The position of each definition
 * in that array is the cursor number a caller passes to getResults and setParameters, and both
 * switch on that number. Reads fill one-element arrays in select-list order, and writes take
 * values in the order the statement names its parameters.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data store helper of ttemporalsituacionporcolonia, written from the transaction's calls in the
	/// style of 245's tzona__default: the property-tax situation of a neighbourhood in
	/// COQTEMPORALSITUACIONPORCOLONIA, keyed by its name (256's pllenatablatemporalsituacionporcolonia
	/// fills it). Cursor n here is cursor n of its execute calls: 0 and 1 the row held for change and
	/// by key (T007M2, T007M3), 2 the row loaded (T007M4), 3 the key alone, 4 and 5 the next and
	/// previous key, 6 to 8 the insert, update and delete, 9 every key in order (T007M14).
	/// </summary>
	public class ttemporalsituacionporcolonia__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first because def is null until then. Positions 6 to 8 hold the
		/// insert, update and delete, which return no rows, so they are wrapped as UpdateCursor;
		/// every other position is a ForEachCursor that yields rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new UpdateCursor(def[6])
				,new UpdateCursor(def[7])
				,new UpdateCursor(def[8])
				,new ForEachCursor(def[9])
			};
		}

		/// <summary>
		/// Static, so every instance shares one set of definitions built on first use.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the array; later calls keep it as it is.
			if ( def == null )
			{
				Object[] prmT007M2;
				// Each entry gives the parameter name, SQL type, length and scale. The key is a
				// varchar of up to 40 characters.
				prmT007M2 = new Object[] {
				new Object[] {"@NombreDeColonia",SqlDbType.VarChar,40,0}
				};
				Object[] prmT007M3;
				prmT007M3 = new Object[] {
				new Object[] {"@NombreDeColonia",SqlDbType.VarChar,40,0}
				};
				Object[] prmT007M4;
				prmT007M4 = new Object[] {
				new Object[] {"@NombreDeColonia",SqlDbType.VarChar,40,0}
				};
				Object[] prmT007M5;
				prmT007M5 = new Object[] {
				new Object[] {"@NombreDeColonia",SqlDbType.VarChar,40,0}
				};
				Object[] prmT007M6;
				prmT007M6 = new Object[] {
				new Object[] {"@NombreDeColonia",SqlDbType.VarChar,40,0}
				};
				Object[] prmT007M7;
				prmT007M7 = new Object[] {
				new Object[] {"@NombreDeColonia",SqlDbType.VarChar,40,0}
				};
				// Follows the insert's column list: the key first, then the seven figures. Counts
				// are decimal(10,0) and amounts are decimal(18,2).
				Object[] prmT007M11;
				prmT007M11 = new Object[] {
				new Object[] {"@NombreDeColonia",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TotalPredios",SqlDbType.Decimal,10,0} ,
				new Object[] {"@PrediosCompleto",SqlDbType.Decimal,10,0} ,
				new Object[] {"@ImporteCompleto",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PrediosCorriente",SqlDbType.Decimal,10,0} ,
				new Object[] {"@ImporteCorriente",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PrediosRezagados",SqlDbType.Decimal,10,0} ,
				new Object[] {"@ImporteRezagados",SqlDbType.Decimal,18,2}
				};
				// The key comes last because it is used only in the WHERE clause, after the seven
				// SET values. Case 7 of setParameters binds in this same order.
				Object[] prmT007M12;
				prmT007M12 = new Object[] {
				new Object[] {"@TotalPredios",SqlDbType.Decimal,10,0} ,
				new Object[] {"@PrediosCompleto",SqlDbType.Decimal,10,0} ,
				new Object[] {"@ImporteCompleto",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PrediosCorriente",SqlDbType.Decimal,10,0} ,
				new Object[] {"@ImporteCorriente",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PrediosRezagados",SqlDbType.Decimal,10,0} ,
				new Object[] {"@ImporteRezagados",SqlDbType.Decimal,18,2} ,
				new Object[] {"@NombreDeColonia",SqlDbType.VarChar,40,0}
				};
				Object[] prmT007M13;
				prmT007M13 = new Object[] {
				new Object[] {"@NombreDeColonia",SqlDbType.VarChar,40,0}
				};
				// Empty because T007M14 reads every key of the table, with no filter.
				Object[] prmT007M14;
				prmT007M14 = new Object[] {
				};
				// T007M2 reads with UPDLOCK to hold the row for the transaction that will change
				// it; the other reads use NOLOCK. T007M6 and T007M7 combine TOP 1 with a strict
				// comparison and an ordering. With keys A, B and C and current key B, T007M6
				// returns C and T007M7, ordered DESC, returns A. At the last or first key, each
				// returns no row.
				def= new CursorDef[] {
					new CursorDef("T007M2", "SELECT [NombreDeColonia], [TotalPredios], [PrediosCompleto], [ImporteCompleto], [PrediosCorriente], [ImporteCorriente], [PrediosRezagados], [ImporteRezagados] FROM [COQTEMPORALSITUACIONPORCOLONIA] WITH (UPDLOCK) WHERE [NombreDeColonia] = @NombreDeColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT007M2,1, 0,true,false )
					,new CursorDef("T007M3", "SELECT [NombreDeColonia], [TotalPredios], [PrediosCompleto], [ImporteCompleto], [PrediosCorriente], [ImporteCorriente], [PrediosRezagados], [ImporteRezagados] FROM [COQTEMPORALSITUACIONPORCOLONIA] WITH (NOLOCK) WHERE [NombreDeColonia] = @NombreDeColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT007M3,1, 0,true,false )
					,new CursorDef("T007M4", "SELECT TM1.[NombreDeColonia], TM1.[TotalPredios], TM1.[PrediosCompleto], TM1.[ImporteCompleto], TM1.[PrediosCorriente], TM1.[ImporteCorriente], TM1.[PrediosRezagados], TM1.[ImporteRezagados] FROM [COQTEMPORALSITUACIONPORCOLONIA] TM1 WITH (NOLOCK) WHERE TM1.[NombreDeColonia] = @NombreDeColonia ORDER BY TM1.[NombreDeColonia] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007M4,100, 0,true,false )
					,new CursorDef("T007M5", "SELECT [NombreDeColonia] FROM [COQTEMPORALSITUACIONPORCOLONIA] WITH (NOLOCK) WHERE [NombreDeColonia] = @NombreDeColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT007M5,1, 0,true,false )
					,new CursorDef("T007M6", "SELECT TOP 1 [NombreDeColonia] FROM [COQTEMPORALSITUACIONPORCOLONIA] WITH (NOLOCK) WHERE ( [NombreDeColonia] > @NombreDeColonia) ORDER BY [NombreDeColonia] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007M6,1, 0,true,true )
					,new CursorDef("T007M7", "SELECT TOP 1 [NombreDeColonia] FROM [COQTEMPORALSITUACIONPORCOLONIA] WITH (NOLOCK) WHERE ( [NombreDeColonia] < @NombreDeColonia) ORDER BY [NombreDeColonia] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT007M7,1, 0,true,true )
					,new CursorDef("T007M11", "INSERT INTO [COQTEMPORALSITUACIONPORCOLONIA] ([NombreDeColonia], [TotalPredios], [PrediosCompleto], [ImporteCompleto], [PrediosCorriente], [ImporteCorriente], [PrediosRezagados], [ImporteRezagados]) VALUES (@NombreDeColonia, @TotalPredios, @PrediosCompleto, @ImporteCompleto, @PrediosCorriente, @ImporteCorriente, @PrediosRezagados, @ImporteRezagados)", GxErrorMask.GX_NOMASK,prmT007M11)
					,new CursorDef("T007M12", "UPDATE [COQTEMPORALSITUACIONPORCOLONIA] SET [TotalPredios]=@TotalPredios, [PrediosCompleto]=@PrediosCompleto, [ImporteCompleto]=@ImporteCompleto, [PrediosCorriente]=@PrediosCorriente, [ImporteCorriente]=@ImporteCorriente, [PrediosRezagados]=@PrediosRezagados, [ImporteRezagados]=@ImporteRezagados  WHERE [NombreDeColonia] = @NombreDeColonia", GxErrorMask.GX_NOMASK,prmT007M12)
					,new CursorDef("T007M13", "DELETE FROM [COQTEMPORALSITUACIONPORCOLONIA]  WHERE [NombreDeColonia] = @NombreDeColonia", GxErrorMask.GX_NOMASK,prmT007M13)
					,new CursorDef("T007M14", "SELECT [NombreDeColonia] FROM [COQTEMPORALSITUACIONPORCOLONIA] WITH (NOLOCK) ORDER BY [NombreDeColonia] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007M14,100, 0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies one row into the caller's buffers. Element 0 of each buf slot receives one
		/// column, read by its 1-based index.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursors 0 to 2 return all eight columns: the name, then alternating counts read
				// as long and amounts read as decimal.
				case 0 :
				case 1 :
				case 2 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((long[]) buf[1])[0] = rslt.getLong(2) ;
					((long[]) buf[2])[0] = rslt.getLong(3) ;
					((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
					((long[]) buf[4])[0] = rslt.getLong(5) ;
					((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
					((long[]) buf[6])[0] = rslt.getLong(7) ;
					((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
					return;
				// These cursors select only the key column, so only buf[0] is filled.
				case 3 :
				case 4 :
				case 5 :
				case 9 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					return;
			}
		}

		/// <summary>
		/// Binds the caller's values by 1-based position. Cursor 9 takes no parameters and has no
		/// case here.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// The insert binds parms in the same order as its column list, starting with the
				// key.
				case 6 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					return;
				// The update binds the seven figures first and the key last, matching prmT007M12.
				// Passing the key first would misplace every value.
				case 7 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (String)parms[7]);
					return;
				// These are all the statements filtered by the key alone, including the delete at
				// 8.
				case 0 :
				case 1 :
				case 2 :
				case 3 :
				case 4 :
				case 5 :
				case 8 :
					stmt.SetParameter(1, (String)parms[0]);
					return;
			}
		}

	}

}
