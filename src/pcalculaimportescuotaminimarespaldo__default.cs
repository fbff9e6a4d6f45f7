/*
 * Defines the two cursors used by pcalculaimportescuotaminimarespaldo. It binds their parameters
 * and copies each fetched row into the caller's buffers. Both cursors are TOP 1 and filtered by
 * source and an id. getResults writes to fixed buffer positions, so the caller's buffer layout
 * must follow the column order here.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using System;
using System.Data;
namespace GeneXus.Programs
{
	/// <summary>
	/// Written from pcalculaimportescuotaminimarespaldo: cursor 0 reads the parcel's type, physical
	/// state, land and valuation date; cursor 1 the benefit type's amount, minimum wages and
	/// percentages in ALTIPOSBENEFICIOSPREDIALGTO.
	/// </summary>
	public class pcalculaimportescuotaminimarespaldo__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static and built once, on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00QK2;
				prmP00QK2 = new Object[] {
				new Object[] {"@AV15CveFte",SqlDbType.Char,10,0} ,
				new Object[] {"@AV32Predio",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmP00QK3;
				prmP00QK3 = new Object[] {
				new Object[] {"@AV15CveFte",SqlDbType.Char,10,0} ,
				new Object[] {"@AV17SCuota",SqlDbType.Char,10,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P00QK2", "SELECT TOP 1 [PredioId], [CveFteMT], [PredioTipo], [EstadoFisicoId], [PredioTotalTerreno], [PredioFechaAvaluo] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @AV15CveFte and [PredioId] = @AV32Predio ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QK2, 1,0,false,true )
					,new CursorDef("P00QK3", "SELECT TOP 1 [TiposBeneficiosPredialId], [CveFteMT], [TiposBeneficiosPredialImp], [TiposBeneficiosPredialSalMin], [TiposBeneficiosPredialPorcentaje], [TiposBeneficiosPredialPorExcedente], [TiposBeneficiosPredialGtoAplicaNudo] FROM [ALTIPOSBENEFICIOSPREDIALGTO] WITH (NOLOCK) WHERE [CveFteMT] = @AV15CveFte and [TiposBeneficiosPredialId] = @AV17SCuota ORDER BY [CveFteMT], [TiposBeneficiosPredialId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QK3, 1,0,false,true )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// buf[6] records whether PredioFechaAvaluo came back null, since getGXDate
					// alone cannot show this.
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((String[]) buf[1])[0] = rslt.getString(2, 10);
						((String[]) buf[2])[0] = rslt.getString(3, 10);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
						((bool[]) buf[6])[0] = rslt.wasNull(6);
						return;
					// Columns 4 to 7 may be null, so each is followed by a flag slot, giving
					// eleven buffers. Columns 1 to 3 have no flag.
					case 1 :
						((String[]) buf[0])[0] = rslt.getString(1, 10);
						((String[]) buf[1])[0] = rslt.getString(2, 10);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((bool[]) buf[4])[0] = rslt.wasNull(4);
						((decimal[]) buf[5])[0] = rslt.getDecimal(5);
						((bool[]) buf[6])[0] = rslt.wasNull(5);
						((decimal[]) buf[7])[0] = rslt.getDecimal(6);
						((bool[]) buf[8])[0] = rslt.wasNull(6);
						((String[]) buf[9])[0] = rslt.getString(7, 1);
						((bool[]) buf[10])[0] = rslt.wasNull(7);
						return;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (String)parms[0]);
						// The parcel id is set as a long against a Decimal(16,0) declaration.
						stmt.SetParameter(2, (long)parms[1]);
						return;
					case 1 :
						// Cursor 1's second parameter is the benefit-type id, bound as a
						// 10-character string.
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (String)parms[1]);
						return;
			}
		}
	}
}
