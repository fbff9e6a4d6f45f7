/*
 * Holds the SQL and the parameter and result mappings for four cursors on the default data store.
 * Cursor 0 reads one ALSCUOTAMINIMA row by CveFteMT and SCuotaMinimaId. Cursor 1 reads the 'NVO'
 * ALMOVEDOPRE rows of one PredioId and ejercicio in period order. Cursor 2 rewrites the amounts
 * and the SCuotaMinimaId link of one ALMOVEDOPRE row, and cursor 3 sets SCuotaMinimaEstado to 'P'.
 * getCursors builds cursor objects from the shared definitions. setParameters binds a caller's
 * values for a cursor index, and getResults copies each fetched row into the caller's buffers. In
 * all three methods the index is the position in def.
 */
using System;
using System.Web;
using GeneXus.Utils;
using GeneXus.Cryptography;
using GeneXus.Properties;
using System.Data.SqlTypes;
using GeneXus.Data;
using System.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Services;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Reorg;
using GeneXus.Programs;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
	public class pmodificacionedoctaprediosgtocuotaminima__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// cursorDefinitions runs first so def is filled. Positions 0 and 1 become read cursors;
		/// positions 2 and 3 are UPDATE statements with no result set.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[4];
			cursors[0] = new ForEachCursor(def[0])
			{
				intervalsCount = 1
			};
			cursors[1] = new ForEachCursor(def[1])
			{
				intervalsCount = 1
			};
			cursors[2] = new UpdateCursor(def[2]);
			cursors[3] = new UpdateCursor(def[3]);
			return cursors;
		}

		public void getResults( int cursor ,
                                GeneXus.Data.NTier.IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Buffer slots follow the SELECT columns in order, with an extra bool slot after
				// each nullable column. Here buf[4] records whether SCuotaMinimaEjercicio (column
				// 4) was null, so column 5 lands in buf[5].
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					break;
				// Column 1 is the 3-character status. Null flags follow the two anterior amounts
				// (columns 5 and 6) and the SCuotaMinimaId link (column 9), so 10 columns fill 13
				// slots.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 3);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((decimal[]) buf[8])[0] = rslt.getDecimal(7);
					((decimal[]) buf[9])[0] = rslt.getDecimal(8);
					((int[]) buf[10])[0] = rslt.getInt(9);
					((bool[]) buf[11])[0] = rslt.wasNull(9);
					((short[]) buf[12])[0] = rslt.getShort(10);
					break;
			}
		}

		public void setParameters( int cursor ,
                                   GeneXus.Data.NTier.IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					break;
				case 2 :
					// Each nullable column takes a flag followed by its value. If parms[0] is
					// true, SQL NULL is written and parms[1] is ignored; pairs (2,3) and (6,7)
					// work the same way. Example: {false, 100.00m, true, 0m, ...} stores 100.00 as
					// AnteriorImporte and NULL as AnteriorSaldo.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (decimal)parms[3]);
					}
					stmt.SetParameter(3, (decimal)parms[4]);
					stmt.SetParameter(4, (decimal)parms[5]);
					if ( (bool)parms[6] )
					{
						stmt.setNull( 5 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(5, (int)parms[7]);
					}
					// The last four values form the WHERE key: CveFteMT, PredioId, ejercicio and
					// periodo, in that order.
					stmt.SetParameter(6, (string)parms[8]);
					stmt.SetParameter(7, (long)parms[9]);
					stmt.SetParameter(8, (short)parms[10]);
					stmt.SetParameter(9, (short)parms[11]);
					break;
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
			}
		}

		/// <summary>
		/// Static and filled only on the first call, so every instance shares the same definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry gives a parameter name, SQL type, length and scale. The entries must
				// follow the order in which setParameters binds positions.
				Object[] prmP00OG2 ;
				prmP00OG2 = new Object[] {
				new Object[] {"@AV15CveFte",SqlDbType.Char,10,0} ,
				new Object[] {"@AV18SCuota",SqlDbType.Int,8,0}
				} ;
				Object[] prmP00OG3 ;
				// @AV19SCuota is declared Decimal(16,0) and compared with PredioId, while
				// setParameters binds it from a long.
				prmP00OG3 = new Object[] {
				new Object[] {"@AV15CveFte",SqlDbType.Char,10,0} ,
				new Object[] {"@AV19SCuota",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV20SCuota",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmP00OG4 ;
				prmP00OG4 = new Object[] {
				new Object[] {"@PredioEdoCuentaAnteriorImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioEdoCuentaAnteriorSaldo",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioEdoCuentaImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioEdoCuentaSaldo",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioEdoCuentaSCuotaMinimaId",SqlDbType.Int,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
				} ;
				Object[] prmP00OG5 ;
				prmP00OG5 = new Object[] {
				new Object[] {"@AV15CveFte",SqlDbType.Char,10,0} ,
				new Object[] {"@AV18SCuota",SqlDbType.Int,8,0}
				} ;
				 // P00OG2 reads under NOLOCK, taking no shared locks. P00OG3 reads under UPDLOCK,
				 // so the rows it returns stay reserved for the UPDATE in P00OG4 within the same
				 // transaction.
				 def = new CursorDef[] {
					 new CursorDef("P00OG2", "SELECT [SCuotaMinimaId], [CveFteMT], [SCuotaMinimaPredioId], [SCuotaMinimaEjercicio], [SCuotaMinimaTotalImpuestoPredial] FROM [ALSCUOTAMINIMA] WITH (NOLOCK) WHERE [CveFteMT] = @AV15CveFte and [SCuotaMinimaId] = @AV18SCuota ORDER BY [CveFteMT], [SCuotaMinimaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK , false, this,prmP00OG2,1,0,false,true)
					 ,new CursorDef("P00OG3", "SELECT [PredioEdoCuentaEstatus], [PredioEdoCuentaEjercicio], [PredioId], [CveFteMT], [PredioEdoCuentaAnteriorImporte], [PredioEdoCuentaAnteriorSaldo], [PredioEdoCuentaImporte], [PredioEdoCuentaSaldo], [PredioEdoCuentaSCuotaMinimaId], [PredioEdoCuentaPeriodo] FROM [ALMOVEDOPRE] WITH (UPDLOCK) WHERE ([CveFteMT] = @AV15CveFte AND [PredioId] = @AV19SCuota AND [PredioEdoCuentaEjercicio] = @AV20SCuota) AND (([CveFteMT] = @AV15CveFte and [PredioId] = @AV19SCuota and [PredioEdoCuentaEjercicio] = @AV20SCuota) AND ([PredioEdoCuentaEstatus] = 'NVO')) ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK , false, this,prmP00OG3,1,0,true,false)
					 ,new CursorDef("P00OG4", "UPDATE [ALMOVEDOPRE] SET [PredioEdoCuentaAnteriorImporte]=@PredioEdoCuentaAnteriorImporte, [PredioEdoCuentaAnteriorSaldo]=@PredioEdoCuentaAnteriorSaldo, [PredioEdoCuentaImporte]=@PredioEdoCuentaImporte, [PredioEdoCuentaSaldo]=@PredioEdoCuentaSaldo, [PredioEdoCuentaSCuotaMinimaId]=@PredioEdoCuentaSCuotaMinimaId  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK ,prmP00OG4)
					 ,new CursorDef("P00OG5", "UPDATE [ALSCUOTAMINIMA] SET [SCuotaMinimaEstado]='P'  WHERE [CveFteMT] = @AV15CveFte and [SCuotaMinimaId] = @AV18SCuota", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK ,prmP00OG5)
				 };
			}
		}
	}

}
