/*
 * Maps the numbered cursors of the certificate-request transaction onto SQL Server statements, and
 * moves values between their parameters, result rows and the caller's buffers. getCursors builds
 * the statement table once and wraps each entry in a cursor object whose position in the returned
 * array is the cursor number. For that number, setParameters binds the caller's values by position
 * before a statement runs, and getResults copies each fetched row's columns into the caller's
 * buffers afterwards. The methods share only the static def table. They stay correct only while
 * each CursorDef's index, its parameter list, its column list and the matching switch cases line
 * up.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data store helper of tscedulascatastrales, the requests for a cadastral certificate
	/// ALSCEDULASCATASTRALES (keyed by source and request), written from the transaction's calls. Cursor n
	/// here is cursor n of its execute calls: 0 and 1 the request held for change and by key (T002R2,
	/// T002R3), 2, 4 and 11 the type of its property (ALPREDIO), 3 the request loaded with it (T002R5), 5
	/// the key alone, 6 and 7 the next and previous key (by source, then request), 8 to 10 the insert,
	/// update and delete, 12 every key in order. Each buffer holds the columns in the order that the
	/// transaction's buffers list them; the names are those of the transaction's controls and hidden fields.
	/// </summary>
	public class tscedulascatastrales__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of wrappers on each call, all built over the one shared def table.
		/// Entries 8 to 10 are update cursors because insert, update and delete return no rows; the
		/// others are row-reading cursors.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before def is indexed, since def stays null until cursorDefinitions fills
			// it.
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
		/// Static, so every instance shares it; it is built by the first call that finds it null
		/// and reused afterwards.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds one parameter list per statement and the CursorDef table that pairs each
		/// statement name with its SQL. The lists are local and survive only inside the CursorDef
		/// objects that hold them.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Because of this guard, edits to the SQL or the parameter lists below only take
			// effect when the table is first built.
			if ( def == null )
			{
				 Object[] prmT002R2;
				 // Each entry gives name, SQL type, size and scale. The two entries match the two
				 // placeholders of the locking read, and setParameters binds them by position: the
				 // source as a string, then the key as a long.
				 prmT002R2 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@SCedulasCatastralesId",SqlDbType.Decimal,10,0}
				 };
				 Object[] prmT002R3;
				 prmT002R3 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@SCedulasCatastralesId",SqlDbType.Decimal,10,0}
				 };
				 // The second placeholder is @PredioId, not the request key, yet setParameters
				 // still binds it from parms[1] as a long.
				 Object[] prmT002R4;
				 prmT002R4 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@PredioId",SqlDbType.Decimal,10,0}
				 };
				 Object[] prmT002R5;
				 prmT002R5 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@SCedulasCatastralesId",SqlDbType.Decimal,10,0}
				 };
				 Object[] prmT002R6;
				 prmT002R6 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@PredioId",SqlDbType.Decimal,10,0}
				 };
				 Object[] prmT002R7;
				 prmT002R7 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@SCedulasCatastralesId",SqlDbType.Decimal,10,0}
				 };
				 Object[] prmT002R8;
				 prmT002R8 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@SCedulasCatastralesId",SqlDbType.Decimal,10,0}
				 };
				 Object[] prmT002R9;
				 prmT002R9 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@SCedulasCatastralesId",SqlDbType.Decimal,10,0}
				 };
				 // Lists the 21 insert values in the order of the INSERT column list: request key
				 // first, source and property key last. setParameters case 8 binds parms[0] to
				 // parms[20] to ordinals 1 to 21 in this same order, and Importe is the only value
				 // with a scale, 2.
				 Object[] prmT002R10;
				 prmT002R10 = new Object[] {
				 new Object[] {"@SCedulasCatastralesId",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@SCedulasCatastralesFolio",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@SCedulasCatastralesEjercicio",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@SCedulasCatastralesFecha",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@SCedulasCatastralesUsuario",SqlDbType.Char,10,0} ,
				 new Object[] {"@SCedulasCatastralesPagoFecha",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@SCedulasCatastralesZona",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@SCedulasCatastralesMunicipio",SqlDbType.Char,3,0} ,
				 new Object[] {"@SCedulasCatastralesLocalidad",SqlDbType.Char,3,0} ,
				 new Object[] {"@SCedulasCatastralesRegion",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@SCedulasCatastralesManzana",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@SCedulasCatastralesLote",SqlDbType.Int,5,0} ,
				 new Object[] {"@SCedulasCatastralesNivel",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@SCedulasCatastralesDepartamento",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@SCedulasCatastralesMotivo",SqlDbType.VarChar,250,0} ,
				 new Object[] {"@SCedulasCatastralesTipoMovimiento",SqlDbType.Char,1,0} ,
				 new Object[] {"@SCedulasCatastralesUrgencia",SqlDbType.Char,1,0} ,
				 new Object[] {"@SCedulasCatastralesImporte",SqlDbType.Decimal,18,2} ,
				 new Object[] {"@SCedulasCatastralesEstado",SqlDbType.Char,1,0} ,
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@PredioId",SqlDbType.Decimal,10,0}
				 };
				 // The update order differs from the insert. The 18 data columns come first, then
				 // @PredioId, then the two key parameters of the WHERE clause. setParameters case
				 // 9 follows this order, so parms[18] is the property key and parms[19] and
				 // parms[20] are the source and request key.
				 Object[] prmT002R11;
				 prmT002R11 = new Object[] {
				 new Object[] {"@SCedulasCatastralesFolio",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@SCedulasCatastralesEjercicio",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@SCedulasCatastralesFecha",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@SCedulasCatastralesUsuario",SqlDbType.Char,10,0} ,
				 new Object[] {"@SCedulasCatastralesPagoFecha",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@SCedulasCatastralesZona",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@SCedulasCatastralesMunicipio",SqlDbType.Char,3,0} ,
				 new Object[] {"@SCedulasCatastralesLocalidad",SqlDbType.Char,3,0} ,
				 new Object[] {"@SCedulasCatastralesRegion",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@SCedulasCatastralesManzana",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@SCedulasCatastralesLote",SqlDbType.Int,5,0} ,
				 new Object[] {"@SCedulasCatastralesNivel",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@SCedulasCatastralesDepartamento",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@SCedulasCatastralesMotivo",SqlDbType.VarChar,250,0} ,
				 new Object[] {"@SCedulasCatastralesTipoMovimiento",SqlDbType.Char,1,0} ,
				 new Object[] {"@SCedulasCatastralesUrgencia",SqlDbType.Char,1,0} ,
				 new Object[] {"@SCedulasCatastralesImporte",SqlDbType.Decimal,18,2} ,
				 new Object[] {"@SCedulasCatastralesEstado",SqlDbType.Char,1,0} ,
				 new Object[] {"@PredioId",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@SCedulasCatastralesId",SqlDbType.Decimal,10,0}
				 };
				 Object[] prmT002R12;
				 prmT002R12 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@SCedulasCatastralesId",SqlDbType.Decimal,10,0}
				 };
				 Object[] prmT002R13;
				 prmT002R13 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@PredioId",SqlDbType.Decimal,10,0}
				 };
				 // Empty because the full key scan has no placeholders. setParameters has no case
				 // 12, so nothing is bound for that cursor.
				 Object[] prmT002R14;
				 prmT002R14 = new Object[] {

				 };
				 // An entry's index in this array is the cursor number that getCursors, getResults
				 // and setParameters use, so the entries must keep this order. T002R2 reads with
				 // UPDLOCK, which keeps the row locked against other updaters until the
				 // transaction ends. Every other read here uses NOLOCK and may see uncommitted
				 // rows.
				 def= new CursorDef[] {
					 new CursorDef("T002R2", "SELECT [SCedulasCatastralesId], [SCedulasCatastralesFolio], [SCedulasCatastralesEjercicio], [SCedulasCatastralesFecha], [SCedulasCatastralesUsuario], [SCedulasCatastralesPagoFecha], [SCedulasCatastralesZona], [SCedulasCatastralesMunicipio], [SCedulasCatastralesLocalidad], [SCedulasCatastralesRegion], [SCedulasCatastralesManzana], [SCedulasCatastralesLote], [SCedulasCatastralesNivel], [SCedulasCatastralesDepartamento], [SCedulasCatastralesMotivo], [SCedulasCatastralesTipoMovimiento], [SCedulasCatastralesUrgencia], [SCedulasCatastralesImporte], [SCedulasCatastralesEstado], [CveFteMT], [PredioId] FROM [ALSCEDULASCATASTRALES] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SCedulasCatastralesId] = @SCedulasCatastralesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R2,1,0,true,false )
					 ,new CursorDef("T002R3", "SELECT [SCedulasCatastralesId], [SCedulasCatastralesFolio], [SCedulasCatastralesEjercicio], [SCedulasCatastralesFecha], [SCedulasCatastralesUsuario], [SCedulasCatastralesPagoFecha], [SCedulasCatastralesZona], [SCedulasCatastralesMunicipio], [SCedulasCatastralesLocalidad], [SCedulasCatastralesRegion], [SCedulasCatastralesManzana], [SCedulasCatastralesLote], [SCedulasCatastralesNivel], [SCedulasCatastralesDepartamento], [SCedulasCatastralesMotivo], [SCedulasCatastralesTipoMovimiento], [SCedulasCatastralesUrgencia], [SCedulasCatastralesImporte], [SCedulasCatastralesEstado], [CveFteMT], [PredioId] FROM [ALSCEDULASCATASTRALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SCedulasCatastralesId] = @SCedulasCatastralesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R3,1,0,true,false )
					 ,new CursorDef("T002R4", "SELECT [PredioTipo] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R4,1,0,true,false )
					 ,new CursorDef("T002R5", "SELECT TM1.[SCedulasCatastralesId], TM1.[SCedulasCatastralesFolio], TM1.[SCedulasCatastralesEjercicio], TM1.[SCedulasCatastralesFecha], TM1.[SCedulasCatastralesUsuario], TM1.[SCedulasCatastralesPagoFecha], TM1.[SCedulasCatastralesZona], TM1.[SCedulasCatastralesMunicipio], TM1.[SCedulasCatastralesLocalidad], TM1.[SCedulasCatastralesRegion], TM1.[SCedulasCatastralesManzana], TM1.[SCedulasCatastralesLote], TM1.[SCedulasCatastralesNivel], TM1.[SCedulasCatastralesDepartamento], T2.[PredioTipo], TM1.[SCedulasCatastralesMotivo], TM1.[SCedulasCatastralesTipoMovimiento], TM1.[SCedulasCatastralesUrgencia], TM1.[SCedulasCatastralesImporte], TM1.[SCedulasCatastralesEstado], TM1.[CveFteMT], TM1.[PredioId] FROM ([ALSCEDULASCATASTRALES] TM1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[PredioId] = TM1.[PredioId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SCedulasCatastralesId] = @SCedulasCatastralesId ORDER BY TM1.[CveFteMT], TM1.[SCedulasCatastralesId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R5,100,0,true,false )
					 ,new CursorDef("T002R6", "SELECT [PredioTipo] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R6,1,0,true,false )
					 ,new CursorDef("T002R7", "SELECT [CveFteMT], [SCedulasCatastralesId] FROM [ALSCEDULASCATASTRALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SCedulasCatastralesId] = @SCedulasCatastralesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R7,1,0,true,false )
					 ,new CursorDef("T002R8", "SELECT TOP 1 [CveFteMT], [SCedulasCatastralesId] FROM [ALSCEDULASCATASTRALES] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SCedulasCatastralesId] > @SCedulasCatastralesId) ORDER BY [CveFteMT], [SCedulasCatastralesId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R8,100,0,true,false )
					 ,new CursorDef("T002R9", "SELECT TOP 1 [CveFteMT], [SCedulasCatastralesId] FROM [ALSCEDULASCATASTRALES] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SCedulasCatastralesId] < @SCedulasCatastralesId) ORDER BY [CveFteMT] DESC, [SCedulasCatastralesId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R9,100,0,true,false )
					 ,new CursorDef("T002R10", "INSERT INTO [ALSCEDULASCATASTRALES] ([SCedulasCatastralesId], [SCedulasCatastralesFolio], [SCedulasCatastralesEjercicio], [SCedulasCatastralesFecha], [SCedulasCatastralesUsuario], [SCedulasCatastralesPagoFecha], [SCedulasCatastralesZona], [SCedulasCatastralesMunicipio], [SCedulasCatastralesLocalidad], [SCedulasCatastralesRegion], [SCedulasCatastralesManzana], [SCedulasCatastralesLote], [SCedulasCatastralesNivel], [SCedulasCatastralesDepartamento], [SCedulasCatastralesMotivo], [SCedulasCatastralesTipoMovimiento], [SCedulasCatastralesUrgencia], [SCedulasCatastralesImporte], [SCedulasCatastralesEstado], [CveFteMT], [PredioId]) VALUES (@SCedulasCatastralesId, @SCedulasCatastralesFolio, @SCedulasCatastralesEjercicio, @SCedulasCatastralesFecha, @SCedulasCatastralesUsuario, @SCedulasCatastralesPagoFecha, @SCedulasCatastralesZona, @SCedulasCatastralesMunicipio, @SCedulasCatastralesLocalidad, @SCedulasCatastralesRegion, @SCedulasCatastralesManzana, @SCedulasCatastralesLote, @SCedulasCatastralesNivel, @SCedulasCatastralesDepartamento, @SCedulasCatastralesMotivo, @SCedulasCatastralesTipoMovimiento, @SCedulasCatastralesUrgencia, @SCedulasCatastralesImporte, @SCedulasCatastralesEstado, @CveFteMT, @PredioId)", GxErrorMask.GX_NOMASK,prmT002R10)
					 ,new CursorDef("T002R11", "UPDATE [ALSCEDULASCATASTRALES] SET [SCedulasCatastralesFolio]=@SCedulasCatastralesFolio, [SCedulasCatastralesEjercicio]=@SCedulasCatastralesEjercicio, [SCedulasCatastralesFecha]=@SCedulasCatastralesFecha, [SCedulasCatastralesUsuario]=@SCedulasCatastralesUsuario, [SCedulasCatastralesPagoFecha]=@SCedulasCatastralesPagoFecha, [SCedulasCatastralesZona]=@SCedulasCatastralesZona, [SCedulasCatastralesMunicipio]=@SCedulasCatastralesMunicipio, [SCedulasCatastralesLocalidad]=@SCedulasCatastralesLocalidad, [SCedulasCatastralesRegion]=@SCedulasCatastralesRegion, [SCedulasCatastralesManzana]=@SCedulasCatastralesManzana, [SCedulasCatastralesLote]=@SCedulasCatastralesLote, [SCedulasCatastralesNivel]=@SCedulasCatastralesNivel, [SCedulasCatastralesDepartamento]=@SCedulasCatastralesDepartamento, [SCedulasCatastralesMotivo]=@SCedulasCatastralesMotivo, [SCedulasCatastralesTipoMovimiento]=@SCedulasCatastralesTipoMovimiento, [SCedulasCatastralesUrgencia]=@SCedulasCatastralesUrgencia, [SCedulasCatastralesImporte]=@SCedulasCatastralesImporte, [SCedulasCatastralesEstado]=@SCedulasCatastralesEstado, [PredioId]=@PredioId  WHERE [CveFteMT] = @CveFteMT AND [SCedulasCatastralesId] = @SCedulasCatastralesId", GxErrorMask.GX_NOMASK,prmT002R11)
					 ,new CursorDef("T002R12", "DELETE FROM [ALSCEDULASCATASTRALES]  WHERE [CveFteMT] = @CveFteMT AND [SCedulasCatastralesId] = @SCedulasCatastralesId", GxErrorMask.GX_NOMASK,prmT002R12)
					 ,new CursorDef("T002R13", "SELECT [PredioTipo] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R13,1,0,true,false )
					 ,new CursorDef("T002R14", "SELECT [CveFteMT], [SCedulasCatastralesId] FROM [ALSCEDULASCATASTRALES] WITH (NOLOCK) ORDER BY [CveFteMT], [SCedulasCatastralesId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R14,100,0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into element 0 of each buffer array, so the
		/// caller reads the values back from arrays it passed in. Column ordinals are 1-based and
		/// follow the SELECT list. Each buf[k] must be an array of exactly the cast type or the
		/// cast throws InvalidCastException. Cursors 8 to 10 yield no rows and have no case, so for
		/// them the call does nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Locking read of the full row: 21 columns land in buf[0] to buf[20] in SELECT
				// order, with the request key first and the source and property key last.
				// getString is given each column's declared char width of 10, 3 or 1.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 3);
					((string[]) buf[8])[0] = rslt.getString(9, 3);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((string[]) buf[19])[0] = rslt.getString(20, 10);
					((long[]) buf[20])[0] = rslt.getLong(21);
					return;
				// Same layout as case 0, because T002R3 selects the same columns, only without the
				// update lock. A change to either column list has to be repeated in the other.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 3);
					((string[]) buf[8])[0] = rslt.getString(9, 3);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((string[]) buf[19])[0] = rslt.getString(20, 10);
					((long[]) buf[20])[0] = rslt.getLong(21);
					return;
				// The single property-type column is read as a 10-character string. Cases 4 and 11
				// read their identical query the same way.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// Here the joined property type is the 15th column, so from buf[14] on every index
				// is one higher than in case 0. For example, the reason comes from getVarchar(15)
				// in case 0 but getVarchar(16) here, and the property key lands in buf[21] instead
				// of buf[20], so callers must supply 22 buffers. Because of the INNER JOIN, a
				// request whose property row is missing yields no row at all.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 3);
					((string[]) buf[8])[0] = rslt.getString(9, 3);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((string[]) buf[14])[0] = rslt.getString(15, 10);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((string[]) buf[20])[0] = rslt.getString(21, 10);
					((long[]) buf[21])[0] = rslt.getLong(22);
					return;
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// Existence check by key: only the source and request key are read back, into
				// buf[0] and buf[1].
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Next key in (source, request key) order. From (S, 5) the query returns the
				// smallest key above 5 within S, say (S, 7). If S has none, it returns the first
				// key of the next greater source, and past the last key no row comes back and
				// nothing is copied.
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Previous key, the mirror of case 6 with descending order. From (S, 5) it returns
				// the largest key below 5 within S, or else the last key of the nearest smaller
				// source.
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// Full scan in key order, called once per fetched row; it reads the same two key
				// columns as cases 5 to 7.
				case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
			}
		}

		/// <summary>
		/// Binds parms to statement ordinals for the given cursor just before it runs. The casts
		/// unbox, so each parms[k] must hold exactly the cast type; for instance, a boxed int where
		/// a long is expected throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Source, then request key, matching the WHERE clause; cases 1, 3, 5 and 10 bind
				// the same pair. The key is passed as a long although its parameter is declared
				// Decimal(10,0).
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Here parms[1] is the property key bound to @PredioId, not a request key; cases 4
				// and 11 do the same.
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// The next-key SQL names each parameter twice, and one bound value serves both
				// uses because the SQL refers to parameters by name. Case 7 works the same way for
				// the previous key.
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Insert: 21 values in INSERT column order. parms[0] is the request key, and
				// parms[19] and parms[20] are the source and property key.
				case 8 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					stmt.SetParameter(12, (int)parms[11]);
					stmt.SetParameter(13, (short)parms[12]);
					stmt.SetParameter(14, (short)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (long)parms[20]);
					return;
				// Update: 18 data values, then the property key at ordinal 19, then the source and
				// request key for the WHERE clause at 20 and 21. Neither key column is in the SET
				// list, so this statement cannot move a row to another key.
				case 9 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (int)parms[10]);
					stmt.SetParameter(12, (short)parms[11]);
					stmt.SetParameter(13, (short)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (long)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (long)parms[20]);
					return;
				// Delete binds only the two key parts, source then request key.
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Property-type lookup: source, then property key.
				case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}
}
