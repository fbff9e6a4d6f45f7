// Written from its callers: the cursor helper of the sales-report parcel transaction treporteventaspredio
// (part 280), which no part holds. T00582-T005814 in the order and with the columns of the page's
// buffers: a parcel line of ALREPORTEVENTASPREDIOS by its keys, with its report's file name from
// ALREPORTEVENTAS, the next and previous keys, insert, update and delete, and all keys in order; the
// columns as 350's treporteventas names them.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	/// <summary>
	/// The same cursor-number scheme as the report helper is used here for ALREPORTEVENTASPREDIOS:
	/// index in def, in getCursors, in getResults and in the parms order must agree.
	/// </summary>
	public class treporteventaspredio__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// def is static, built once on the first call to getCursors and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			// Indices 8 to 10 (insert, update, delete) are UpdateCursor and return no rows. The
			// rest are ForEachCursor.
			return new Cursor[] {
			 new ForEachCursor(def[0]),
			 new ForEachCursor(def[1]),
			 new ForEachCursor(def[2]),
			 new ForEachCursor(def[3]),
			 new ForEachCursor(def[4]),
			 new ForEachCursor(def[5]),
			 new ForEachCursor(def[6]),
			 new ForEachCursor(def[7]),
			 new UpdateCursor(def[8]),
			 new UpdateCursor(def[9]),
			 new UpdateCursor(def[10]),
			 new ForEachCursor(def[11]),
			 new ForEachCursor(def[12])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// prmKey3 is the full parcel-line key, CveFteMT, ReporteVentasId,
				// ReporteVentasPredioId. prmKey2 below is the report key, used by the lookups into
				// ALREPORTEVENTAS.
				Object[] prmKey3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ReporteVentasId",SqlDbType.Int,6,0} ,
				new Object[] {"@ReporteVentasPredioId",SqlDbType.Int,6,0}
				} ;
				Object[] prmKey2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ReporteVentasId",SqlDbType.Int,6,0}
				} ;
				Object[] prmNone = new Object[] {

				} ;
				// The 19 parameters follow the column list of the INSERT: the parcel id first, the
				// sixteen data columns next, and the report key last. The declared types set how
				// values bind, such as OperacionImporte as Decimal(18,2) and Observaciones as
				// Text.
				Object[] prmIns = new Object[] {
				new Object[] {"@ReporteVentasPredioId",SqlDbType.Int,6,0} ,
				new Object[] {"@ReporteVentasVendedor",SqlDbType.Char,70,0} ,
				new Object[] {"@ReporteVentasFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@ReporteVentasCveCatastral",SqlDbType.VarChar,25,0} ,
				new Object[] {"@ReporteVentasColonia",SqlDbType.Char,40,0} ,
				new Object[] {"@ReporteVentasCalle",SqlDbType.VarChar,40,0} ,
				new Object[] {"@ReporteVentasNoExt",SqlDbType.Int,8,0} ,
				new Object[] {"@ReporteVentasNoInt",SqlDbType.VarChar,10,0} ,
				new Object[] {"@ReporteVentasSeccion",SqlDbType.Char,4,0} ,
				new Object[] {"@ReporteVentasManzana",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@ReporteVentasLote",SqlDbType.Int,5,0} ,
				new Object[] {"@ReporteVentasContrato",SqlDbType.VarChar,20,0} ,
				new Object[] {"@ReporteVentasNotaria",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@ReporteVentasEscritura",SqlDbType.Decimal,10,0} ,
				new Object[] {"@ReporteVentasOperacionImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@ReporteVentasAdquiriente",SqlDbType.Char,70,0} ,
				new Object[] {"@ReporteVentasObservaciones",SqlDbType.Text,300,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ReporteVentasId",SqlDbType.Int,6,0}
				} ;
				// The sixteen SET columns come first and the full three-part key last, so the
				// parcel id moves from the first position in prmIns to the last one here. Since
				// setParameters binds by position, callers must order parms the same way.
				Object[] prmUpd = new Object[] {
				new Object[] {"@ReporteVentasVendedor",SqlDbType.Char,70,0} ,
				new Object[] {"@ReporteVentasFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@ReporteVentasCveCatastral",SqlDbType.VarChar,25,0} ,
				new Object[] {"@ReporteVentasColonia",SqlDbType.Char,40,0} ,
				new Object[] {"@ReporteVentasCalle",SqlDbType.VarChar,40,0} ,
				new Object[] {"@ReporteVentasNoExt",SqlDbType.Int,8,0} ,
				new Object[] {"@ReporteVentasNoInt",SqlDbType.VarChar,10,0} ,
				new Object[] {"@ReporteVentasSeccion",SqlDbType.Char,4,0} ,
				new Object[] {"@ReporteVentasManzana",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@ReporteVentasLote",SqlDbType.Int,5,0} ,
				new Object[] {"@ReporteVentasContrato",SqlDbType.VarChar,20,0} ,
				new Object[] {"@ReporteVentasNotaria",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@ReporteVentasEscritura",SqlDbType.Decimal,10,0} ,
				new Object[] {"@ReporteVentasOperacionImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@ReporteVentasAdquiriente",SqlDbType.Char,70,0} ,
				new Object[] {"@ReporteVentasObservaciones",SqlDbType.Text,300,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ReporteVentasId",SqlDbType.Int,6,0} ,
				new Object[] {"@ReporteVentasPredioId",SqlDbType.Int,6,0}
				} ;

				// T00582 and T00583 read the same line, with UPDLOCK and NOLOCK respectively.
				// T00584, T00586 and T005813 are the same lookup of the report's file name by
				// report key. T00585 inner-joins ALREPORTEVENTAS, so a line whose report row is
				// absent yields no row.
				def= new CursorDef[] {
					new CursorDef("T00582", "SELECT [ReporteVentasPredioId], [ReporteVentasVendedor], [ReporteVentasFecha], [ReporteVentasCveCatastral], [ReporteVentasColonia], [ReporteVentasCalle], [ReporteVentasNoExt], [ReporteVentasNoInt], [ReporteVentasSeccion], [ReporteVentasManzana], [ReporteVentasLote], [ReporteVentasContrato], [ReporteVentasNotaria], [ReporteVentasEscritura], [ReporteVentasOperacionImporte], [ReporteVentasAdquiriente], [ReporteVentasObservaciones], [CveFteMT], [ReporteVentasId] FROM [ALREPORTEVENTASPREDIOS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [ReporteVentasId] = @ReporteVentasId AND [ReporteVentasPredioId] = @ReporteVentasPredioId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey3,1, 0 ,true,false ),
					new CursorDef("T00583", "SELECT [ReporteVentasPredioId], [ReporteVentasVendedor], [ReporteVentasFecha], [ReporteVentasCveCatastral], [ReporteVentasColonia], [ReporteVentasCalle], [ReporteVentasNoExt], [ReporteVentasNoInt], [ReporteVentasSeccion], [ReporteVentasManzana], [ReporteVentasLote], [ReporteVentasContrato], [ReporteVentasNotaria], [ReporteVentasEscritura], [ReporteVentasOperacionImporte], [ReporteVentasAdquiriente], [ReporteVentasObservaciones], [CveFteMT], [ReporteVentasId] FROM [ALREPORTEVENTASPREDIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ReporteVentasId] = @ReporteVentasId AND [ReporteVentasPredioId] = @ReporteVentasPredioId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey3,1, 0 ,true,false ),
					new CursorDef("T00584", "SELECT [ReporteVentasArchivoNombre] FROM [ALREPORTEVENTAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ReporteVentasId] = @ReporteVentasId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey2,1, 0 ,true,false ),
					new CursorDef("T00585", "SELECT TM1.[ReporteVentasPredioId], T2.[ReporteVentasArchivoNombre], TM1.[ReporteVentasVendedor], TM1.[ReporteVentasFecha], TM1.[ReporteVentasCveCatastral], TM1.[ReporteVentasColonia], TM1.[ReporteVentasCalle], TM1.[ReporteVentasNoExt], TM1.[ReporteVentasNoInt], TM1.[ReporteVentasSeccion], TM1.[ReporteVentasManzana], TM1.[ReporteVentasLote], TM1.[ReporteVentasContrato], TM1.[ReporteVentasNotaria], TM1.[ReporteVentasEscritura], TM1.[ReporteVentasOperacionImporte], TM1.[ReporteVentasAdquiriente], TM1.[ReporteVentasObservaciones], TM1.[CveFteMT], TM1.[ReporteVentasId] FROM ([ALREPORTEVENTASPREDIOS] TM1 WITH (NOLOCK) INNER JOIN [ALREPORTEVENTAS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[ReporteVentasId] = TM1.[ReporteVentasId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[ReporteVentasId] = @ReporteVentasId and TM1.[ReporteVentasPredioId] = @ReporteVentasPredioId ORDER BY TM1.[CveFteMT], TM1.[ReporteVentasId], TM1.[ReporteVentasPredioId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey3,100, 0 ,true,false ),
					new CursorDef("T00586", "SELECT [ReporteVentasArchivoNombre] FROM [ALREPORTEVENTAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ReporteVentasId] = @ReporteVentasId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey2,1, 0 ,true,false ),
					new CursorDef("T00587", "SELECT [CveFteMT], [ReporteVentasId], [ReporteVentasPredioId] FROM [ALREPORTEVENTASPREDIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ReporteVentasId] = @ReporteVentasId AND [ReporteVentasPredioId] = @ReporteVentasPredioId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey3,1, 0 ,true,false ),
					new CursorDef("T00588", "SELECT TOP 1 [CveFteMT], [ReporteVentasId], [ReporteVentasPredioId] FROM [ALREPORTEVENTASPREDIOS] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [ReporteVentasId] > @ReporteVentasId or [ReporteVentasId] = @ReporteVentasId and [CveFteMT] = @CveFteMT and [ReporteVentasPredioId] > @ReporteVentasPredioId) ORDER BY [CveFteMT], [ReporteVentasId], [ReporteVentasPredioId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey3,1, 0 ,true,false ),
					new CursorDef("T00589", "SELECT TOP 1 [CveFteMT], [ReporteVentasId], [ReporteVentasPredioId] FROM [ALREPORTEVENTASPREDIOS] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [ReporteVentasId] < @ReporteVentasId or [ReporteVentasId] = @ReporteVentasId and [CveFteMT] = @CveFteMT and [ReporteVentasPredioId] < @ReporteVentasPredioId) ORDER BY [CveFteMT] DESC, [ReporteVentasId] DESC, [ReporteVentasPredioId] DESC", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey3,1, 0 ,true,false ),
					new CursorDef("T005810", "INSERT INTO [ALREPORTEVENTASPREDIOS] ([ReporteVentasPredioId], [ReporteVentasVendedor], [ReporteVentasFecha], [ReporteVentasCveCatastral], [ReporteVentasColonia], [ReporteVentasCalle], [ReporteVentasNoExt], [ReporteVentasNoInt], [ReporteVentasSeccion], [ReporteVentasManzana], [ReporteVentasLote], [ReporteVentasContrato], [ReporteVentasNotaria], [ReporteVentasEscritura], [ReporteVentasOperacionImporte], [ReporteVentasAdquiriente], [ReporteVentasObservaciones], [CveFteMT], [ReporteVentasId]) VALUES (@ReporteVentasPredioId, @ReporteVentasVendedor, @ReporteVentasFecha, @ReporteVentasCveCatastral, @ReporteVentasColonia, @ReporteVentasCalle, @ReporteVentasNoExt, @ReporteVentasNoInt, @ReporteVentasSeccion, @ReporteVentasManzana, @ReporteVentasLote, @ReporteVentasContrato, @ReporteVentasNotaria, @ReporteVentasEscritura, @ReporteVentasOperacionImporte, @ReporteVentasAdquiriente, @ReporteVentasObservaciones, @CveFteMT, @ReporteVentasId)", false, GxErrorMask.GX_NOMASK, false, this,prmIns,0, 0 ,true,false ),
					new CursorDef("T005811", "UPDATE [ALREPORTEVENTASPREDIOS] SET [ReporteVentasVendedor]=@ReporteVentasVendedor, [ReporteVentasFecha]=@ReporteVentasFecha, [ReporteVentasCveCatastral]=@ReporteVentasCveCatastral, [ReporteVentasColonia]=@ReporteVentasColonia, [ReporteVentasCalle]=@ReporteVentasCalle, [ReporteVentasNoExt]=@ReporteVentasNoExt, [ReporteVentasNoInt]=@ReporteVentasNoInt, [ReporteVentasSeccion]=@ReporteVentasSeccion, [ReporteVentasManzana]=@ReporteVentasManzana, [ReporteVentasLote]=@ReporteVentasLote, [ReporteVentasContrato]=@ReporteVentasContrato, [ReporteVentasNotaria]=@ReporteVentasNotaria, [ReporteVentasEscritura]=@ReporteVentasEscritura, [ReporteVentasOperacionImporte]=@ReporteVentasOperacionImporte, [ReporteVentasAdquiriente]=@ReporteVentasAdquiriente, [ReporteVentasObservaciones]=@ReporteVentasObservaciones  WHERE [CveFteMT] = @CveFteMT AND [ReporteVentasId] = @ReporteVentasId AND [ReporteVentasPredioId] = @ReporteVentasPredioId", false, GxErrorMask.GX_NOMASK, false, this,prmUpd,0, 0 ,true,false ),
					new CursorDef("T005812", "DELETE FROM [ALREPORTEVENTASPREDIOS]  WHERE [CveFteMT] = @CveFteMT AND [ReporteVentasId] = @ReporteVentasId AND [ReporteVentasPredioId] = @ReporteVentasPredioId", false, GxErrorMask.GX_NOMASK, false, this,prmKey3,0, 0 ,true,false ),
					new CursorDef("T005813", "SELECT [ReporteVentasArchivoNombre] FROM [ALREPORTEVENTAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ReporteVentasId] = @ReporteVentasId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey2,1, 0 ,true,false ),
					new CursorDef("T005814", "SELECT [CveFteMT], [ReporteVentasId], [ReporteVentasPredioId] FROM [ALREPORTEVENTASPREDIOS] WITH (NOLOCK) ORDER BY [CveFteMT], [ReporteVentasId], [ReporteVentasPredioId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmNone,100, 0 ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// buf slots follow the SELECT column order, one single-element array per column. Date
			// columns are read with getGXDateTime, varchar columns with getVarchar, fixed char
			// columns with getString at their width, and Observaciones with getLongVarchar.
			switch ( cursor )
			{
				// Cases 0 and 1 share the 19-column shape of T00582 and T00583. Escritura,
				// declared Decimal(10,0), is read as a long, while the sale amount is read as a
				// decimal.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 70);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 4);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((string[]) buf[15])[0] = rslt.getString(16, 70);
					((string[]) buf[16])[0] = rslt.getLongVarchar(17);
					((string[]) buf[17])[0] = rslt.getString(18, 10);
					((int[]) buf[18])[0] = rslt.getInt(19);
					return;
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 70);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 4);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((string[]) buf[15])[0] = rslt.getString(16, 70);
					((string[]) buf[16])[0] = rslt.getLongVarchar(17);
					((string[]) buf[17])[0] = rslt.getString(18, 10);
					((int[]) buf[18])[0] = rslt.getInt(19);
					return;
				// Cases 2, 4 and 11 each read only the report's 40-character file name.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					return;
				// This matches case 0 with the joined file name inserted at slot 1. Every later
				// slot shifts by one, so here buf has 20 slots instead of 19.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((string[]) buf[2])[0] = rslt.getString(3, 70);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 4);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getString(17, 70);
					((string[]) buf[17])[0] = rslt.getLongVarchar(18);
					((string[]) buf[18])[0] = rslt.getString(19, 10);
					((int[]) buf[19])[0] = rslt.getInt(20);
					return;
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					return;
				// Cases 5, 6, 7 and 12 return the three key columns, in the order CveFteMT,
				// ReporteVentasId, ReporteVentasPredioId.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					return;
				case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			// The cursor argument is not consulted. Each element of parms is bound in order,
			// parms[0] to parameter 1, with no cast, so its count and order must follow that
			// cursor's prm array. For delete that is CveFteMT, ReporteVentasId,
			// ReporteVentasPredioId. An empty parms, as for T005814, binds nothing.
			for ( int i = 0 ; i < parms.Length ; i++ )
			{
				stmt.SetParameter(i + 1, parms[i]);
			}
		}
	}
}
