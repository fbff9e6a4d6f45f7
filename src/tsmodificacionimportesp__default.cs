/*
 * Runs thirteen SQL Server statements on ALSMODIFICACIONIMPORTE and ALPREDIO for a data store
 * provider, and moves values between those statements and a caller's typed buffers. getCursors
 * builds the statement definitions once into the static def array. It wraps each definition in a
 * read cursor or, for positions 8 to 10, a write cursor, so a cursor's position in that array is
 * its number everywhere else. Before a statement runs, setParameters binds the caller's parms to
 * it by position. After a row is fetched, getResults copies its columns into element zero of the
 * caller's buffer arrays, so each parameter list, SELECT column order and buffer position must
 * stay aligned case by case.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Data store helper of the page tsmodificacionimportesp, written from the page's cursor calls
	/// and buffers: the request ALSMODIFICACIONIMPORTE read by key (0 held for change, 1 to load,
	/// 3 with its parcel, 5 to test the key), next and previous key (6, 7), insert, update and
	/// delete (8 to 10), every key in order (12); the parcel's cadastral key, address and
	/// taxpayer of ALPREDIO (2, 4, 11). Its columns are named as paplicamodificacionimporte and the
	/// page's controls name them.
	/// </summary>
	public class tsmodificacionimportesp__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new wrapper array on every call, built over the shared definitions. Position n
		/// wraps def[n], and the cursor numbers that setParameters and getResults switch on refer
		/// to these positions. SELECTs get a ForEachCursor, while the INSERT, UPDATE and DELETE at
		/// 8, 9 and 10 get an UpdateCursor. Reordering either this list or def would send a
		/// statement to the wrong binding and reading code.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// def is filled lazily, so this call must come before def is indexed below; on every
			// call after the first it finds def set and does nothing.
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
				,new ForEachCursor(def[7])
				,new UpdateCursor(def[8])
				,new UpdateCursor(def[9])
				,new UpdateCursor(def[10])
				,new ForEachCursor(def[11])
				,new ForEachCursor(def[12])
			};
		}

		/// <summary>
		/// Static, so every instance of the helper reads the same definitions once the first
		/// instance has built them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The definitions are built only while def is still null; any later call reuses the
			// first set as it stands.
			if ( def == null )
			{
				// Key of one request: CveFteMT as char(10), then SModificacionImporteId as
				// decimal(16,0). Cursors 0, 1, 3, 5, 6, 7 and 10 share this list, and
				// setParameters binds it as a string then a long in that order.
				Object[] prmT004W2;
				prmT004W2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionImporteId",SqlDbType.Decimal,16,0}
				};
				// Key of one parcel in ALPREDIO: CveFteMT, then PredioId. It is used by the three
				// parcel lookups at positions 2, 4 and 11.
				Object[] prmT004W4;
				prmT004W4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Twelve parameters in the INSERT's column order, with the request id first and
				// CveFteMT and PredioId last. Case 8 of setParameters binds parms[0] to parms[11]
				// to these positions one for one, so a column added here needs a matching
				// SetParameter there.
				Object[] prmT004W10;
				prmT004W10 = new Object[] {
				new Object[] {"@SModificacionImporteId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SModificacionImporteUsuario",SqlDbType.Char,8,0} ,
				new Object[] {"@SModificacionImporteFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SModificacionImporteInicialEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SModificacionImporteInicialPeriodo",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@SModificacionImporteFinalEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SModificacionImporteFinalPeriodo",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@SModificacionImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@SModificacionImporteMotivo",SqlDbType.VarChar,250,0} ,
				new Object[] {"@SModificacionDividirPeriodos",SqlDbType.Char,1,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// The UPDATE lists its SET values first and its WHERE key last: PredioId is the
				// tenth value set, then CveFteMT and SModificacionImporteId select the row. Case 9
				// of setParameters follows this order, so the two key columns are never rewritten
				// by an update.
				Object[] prmT004W11;
				prmT004W11 = new Object[] {
				new Object[] {"@SModificacionImporteUsuario",SqlDbType.Char,8,0} ,
				new Object[] {"@SModificacionImporteFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SModificacionImporteInicialEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SModificacionImporteInicialPeriodo",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@SModificacionImporteFinalEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SModificacionImporteFinalPeriodo",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@SModificacionImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@SModificacionImporteMotivo",SqlDbType.VarChar,250,0} ,
				new Object[] {"@SModificacionDividirPeriodos",SqlDbType.Char,1,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SModificacionImporteId",SqlDbType.Decimal,16,0}
				};
				// Empty because cursor 12 reads every key of the table with no filter.
				Object[] prmT004W14;
				prmT004W14 = new Object[] {
				};
				// Array position is the cursor number. Cursor 0 reads with UPDLOCK so the row
				// stays locked for the caller's transaction, while 1 reads the same columns with
				// NOLOCK. Cursor 6 finds the next key in (CveFteMT, SModificacionImporteId) order,
				// since AND binds before OR: from ('A', 5) it returns ('A', 6) if present, else
				// the lowest id under the next source key above 'A'. Cursor 7 mirrors it downwards
				// with DESC order. Cursor 3 uses an inner join, so a request whose parcel row is
				// missing returns no row.
				def= new CursorDef[] {
					 new CursorDef("T004W2", "SELECT [SModificacionImporteId], [SModificacionImporteUsuario], [SModificacionImporteFecha], [SModificacionImporteInicialEjercicio], [SModificacionImporteInicialPeriodo], [SModificacionImporteFinalEjercicio], [SModificacionImporteFinalPeriodo], [SModificacionImporte], [SModificacionImporteMotivo], [SModificacionDividirPeriodos], [CveFteMT], [PredioId] FROM [ALSMODIFICACIONIMPORTE] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionImporteId] = @SModificacionImporteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W2,1, 0,true,false )
					,new CursorDef("T004W3", "SELECT [SModificacionImporteId], [SModificacionImporteUsuario], [SModificacionImporteFecha], [SModificacionImporteInicialEjercicio], [SModificacionImporteInicialPeriodo], [SModificacionImporteFinalEjercicio], [SModificacionImporteFinalPeriodo], [SModificacionImporte], [SModificacionImporteMotivo], [SModificacionDividirPeriodos], [CveFteMT], [PredioId] FROM [ALSMODIFICACIONIMPORTE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionImporteId] = @SModificacionImporteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W2,1, 0,true,false )
					,new CursorDef("T004W4", "SELECT [PredioCveCatastral], [PredioEvtevelDireccion], [PredioContribuyenteNombre] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W4,1, 0,true,false )
					,new CursorDef("T004W5", "SELECT TM1.[SModificacionImporteId], TM1.[SModificacionImporteUsuario], TM1.[SModificacionImporteFecha], TM1.[SModificacionImporteInicialEjercicio], TM1.[SModificacionImporteInicialPeriodo], TM1.[SModificacionImporteFinalEjercicio], TM1.[SModificacionImporteFinalPeriodo], TM1.[SModificacionImporte], TM1.[SModificacionImporteMotivo], T2.[PredioCveCatastral], T2.[PredioEvtevelDireccion], T2.[PredioContribuyenteNombre], TM1.[SModificacionDividirPeriodos], TM1.[CveFteMT], TM1.[PredioId] FROM ([ALSMODIFICACIONIMPORTE] TM1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[PredioId] = TM1.[PredioId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SModificacionImporteId] = @SModificacionImporteId ORDER BY TM1.[CveFteMT], TM1.[SModificacionImporteId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W2,100, 0,true,false )
					,new CursorDef("T004W6", "SELECT [PredioCveCatastral], [PredioEvtevelDireccion], [PredioContribuyenteNombre] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W4,1, 0,true,false )
					,new CursorDef("T004W7", "SELECT [CveFteMT], [SModificacionImporteId] FROM [ALSMODIFICACIONIMPORTE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionImporteId] = @SModificacionImporteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W2,1, 0,true,false )
					,new CursorDef("T004W8", "SELECT TOP 1 [CveFteMT], [SModificacionImporteId] FROM [ALSMODIFICACIONIMPORTE] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SModificacionImporteId] > @SModificacionImporteId) ORDER BY [CveFteMT], [SModificacionImporteId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W2,1, 0,true,true )
					,new CursorDef("T004W9", "SELECT TOP 1 [CveFteMT], [SModificacionImporteId] FROM [ALSMODIFICACIONIMPORTE] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SModificacionImporteId] < @SModificacionImporteId) ORDER BY [CveFteMT] DESC, [SModificacionImporteId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W2,1, 0,true,true )
					,new CursorDef("T004W10", "INSERT INTO [ALSMODIFICACIONIMPORTE]([SModificacionImporteId], [SModificacionImporteUsuario], [SModificacionImporteFecha], [SModificacionImporteInicialEjercicio], [SModificacionImporteInicialPeriodo], [SModificacionImporteFinalEjercicio], [SModificacionImporteFinalPeriodo], [SModificacionImporte], [SModificacionImporteMotivo], [SModificacionDividirPeriodos], [CveFteMT], [PredioId]) VALUES(@SModificacionImporteId, @SModificacionImporteUsuario, @SModificacionImporteFecha, @SModificacionImporteInicialEjercicio, @SModificacionImporteInicialPeriodo, @SModificacionImporteFinalEjercicio, @SModificacionImporteFinalPeriodo, @SModificacionImporte, @SModificacionImporteMotivo, @SModificacionDividirPeriodos, @CveFteMT, @PredioId)", GxErrorMask.GX_NOMASK,prmT004W10)
					,new CursorDef("T004W11", "UPDATE [ALSMODIFICACIONIMPORTE] SET [SModificacionImporteUsuario]=@SModificacionImporteUsuario, [SModificacionImporteFecha]=@SModificacionImporteFecha, [SModificacionImporteInicialEjercicio]=@SModificacionImporteInicialEjercicio, [SModificacionImporteInicialPeriodo]=@SModificacionImporteInicialPeriodo, [SModificacionImporteFinalEjercicio]=@SModificacionImporteFinalEjercicio, [SModificacionImporteFinalPeriodo]=@SModificacionImporteFinalPeriodo, [SModificacionImporte]=@SModificacionImporte, [SModificacionImporteMotivo]=@SModificacionImporteMotivo, [SModificacionDividirPeriodos]=@SModificacionDividirPeriodos, [PredioId]=@PredioId  WHERE [CveFteMT] = @CveFteMT AND [SModificacionImporteId] = @SModificacionImporteId", GxErrorMask.GX_NOMASK,prmT004W11)
					,new CursorDef("T004W12", "DELETE FROM [ALSMODIFICACIONIMPORTE]  WHERE [CveFteMT] = @CveFteMT AND [SModificacionImporteId] = @SModificacionImporteId", GxErrorMask.GX_NOMASK,prmT004W2)
					,new CursorDef("T004W13", "SELECT [PredioCveCatastral], [PredioEvtevelDireccion], [PredioContribuyenteNombre] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W4,1, 0,true,false )
					,new CursorDef("T004W14", "SELECT [CveFteMT], [SModificacionImporteId] FROM [ALSMODIFICACIONIMPORTE] WITH (NOLOCK) ORDER BY [CveFteMT], [SModificacionImporteId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004W14,100, 0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's buffers: in every case below, buf[i] is an
		/// array whose element 0 receives column i+1, read by its 1-based index. The width passed
		/// to getString matches the column: 8 for the user, 1 for the divide flag, 10 for CveFteMT,
		/// and 25, 150 and 100 for the parcel texts.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursors 8, 9 and 10 only write and have no case here, so a call for them copies
			// nothing.
			switch ( cursor )
			{
				// Cursors 0 and 1 select the same twelve columns, so one mapping serves both. The
				// two id columns are decimal(16,0) in SQL but are read into long buffers, and the
				// date comes back through getGXDate.
				case 0 :
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					((String[]) buf[1])[0] = rslt.getString(2, 8) ;
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
					((short[]) buf[3])[0] = rslt.getShort(4) ;
					((short[]) buf[4])[0] = rslt.getShort(5) ;
					((short[]) buf[5])[0] = rslt.getShort(6) ;
					((short[]) buf[6])[0] = rslt.getShort(7) ;
					((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
					((String[]) buf[8])[0] = rslt.getVarchar(9) ;
					((String[]) buf[9])[0] = rslt.getString(10, 1) ;
					((String[]) buf[10])[0] = rslt.getString(11, 10) ;
					((long[]) buf[11])[0] = rslt.getLong(12) ;
					return;
				// The three parcel lookups share one select list: cadastral key, address and
				// taxpayer name, in that order.
				case 2 :
				case 4 :
				case 11 :
					((String[]) buf[0])[0] = rslt.getString(1, 25) ;
					((String[]) buf[1])[0] = rslt.getString(2, 150) ;
					((String[]) buf[2])[0] = rslt.getString(3, 100) ;
					return;
				// The join places the parcel's three texts at columns 10 to 12, ahead of the
				// divide flag, CveFteMT and PredioId. From buf[9] on, the positions therefore
				// differ from cases 0 and 1: here buf[9] is the 25-wide cadastral key, not the
				// one-character flag.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					((String[]) buf[1])[0] = rslt.getString(2, 8) ;
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
					((short[]) buf[3])[0] = rslt.getShort(4) ;
					((short[]) buf[4])[0] = rslt.getShort(5) ;
					((short[]) buf[5])[0] = rslt.getShort(6) ;
					((short[]) buf[6])[0] = rslt.getShort(7) ;
					((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
					((String[]) buf[8])[0] = rslt.getVarchar(9) ;
					((String[]) buf[9])[0] = rslt.getString(10, 25) ;
					((String[]) buf[10])[0] = rslt.getString(11, 150) ;
					((String[]) buf[11])[0] = rslt.getString(12, 100) ;
					((String[]) buf[12])[0] = rslt.getString(13, 1) ;
					((String[]) buf[13])[0] = rslt.getString(14, 10) ;
					((long[]) buf[14])[0] = rslt.getLong(15) ;
					return;
				// These cursors return only the key pair, CveFteMT then the id: the existence
				// test, the next and previous keys, and the full key scan.
				case 5 :
				case 6 :
				case 7 :
				case 12 :
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					((long[]) buf[1])[0] = rslt.getLong(2) ;
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement's 1-based parameter positions, in the order of that
		/// cursor's parameter list. Each cast needs the array slot to hold exactly that CLR type
		/// (string, long, short, decimal or DateTime); a boxed int in a long slot fails the
		/// unboxing cast.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// The cursors listed here take a string then a long: the request key for 0, 1, 3,
				// 5, 6, 7 and 10, and the parcel key for 2, 4 and 11. Cursor 12 has no case
				// because its list is empty.
				case 0 :
				case 1 :
				case 3 :
				case 5 :
				case 6 :
				case 7 :
				case 10 :
				case 2 :
				case 4 :
				case 11 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// INSERT: parms[0] is the new request id, and the date is bound through
				// SetParameterDatetime rather than SetParameter.
				case 8 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (String)parms[8]);
					stmt.SetParameter(10, (String)parms[9]);
					stmt.SetParameter(11, (String)parms[10]);
					stmt.SetParameter(12, (long)parms[11]);
					return;
				// UPDATE: parms[9] is the new PredioId, while parms[10] and parms[11] form the
				// WHERE key, so the row keeps its key and only its data columns change.
				case 9 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (String)parms[7]);
					stmt.SetParameter(9, (String)parms[8]);
					stmt.SetParameter(10, (long)parms[9]);
					stmt.SetParameter(11, (String)parms[10]);
					stmt.SetParameter(12, (long)parms[11]);
					return;
			}
		}

	}

}
