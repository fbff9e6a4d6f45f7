/*
 * Defines the one SQL cursor used to read rows from a transfer-of-domain value table. A row
 * qualifies when its lower and upper amount bounds bracket a given amount, its fiscal year
 * matches, and its charge type is 'ISA'. A data store provider calls getCursors to get the cursor,
 * setParameters to bind the amount and the year, and getResults to copy each fetched row into the
 * caller's buffer arrays.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using System;
using System.Data;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class rcalculaimpuestotrasladodominio__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[]{ 
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once on the first getCursors call and then shared
		/// by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions()
		{
			if (def == null)
			{
				// The order here must match the SetParameter positions below: the amount comes
				// first as a decimal with precision 18 and scale 2, then the year as a small
				// integer.
				Object[] prmR006J2 = new Object[]{
					new Object[] {"@AV8STrasla",SqlDbType.Decimal,18,2} ,
					new Object[] {"@AV10STrasl",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
						new CursorDef("R006J2", "SELECT [CveFteMT], [TablaValTrasladoDominioId], [TablaValTrasladoDominioTipoCobro], [TablaValTrasladoDominioFinImporte], [TablaValTrasladoDominioIniImporte], [TablaValTrasladoDominioEjercicio], [TablaValTrasladoDominioImporte], [TablaValTrasladoDominioCifraMillar], [TablaValTrasladoDominioPorcentaje] FROM [TLTABLAVALTRASLADODOMINIOVALORES] WITH (NOLOCK) WHERE ([TablaValTrasladoDominioIniImporte] <= @AV8STrasla) AND ([TablaValTrasladoDominioFinImporte] >= @AV8STrasla) AND ([TablaValTrasladoDominioEjercicio] = @AV10STrasl) AND ([TablaValTrasladoDominioTipoCobro] = 'ISA') ORDER BY [CveFteMT], [TablaValTrasladoDominioEjercicio], [TablaValTrasladoDominioTipoCobro], [TablaValTrasladoDominioId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR006J2, 100,0,false,false )
					};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Buffer slots do not line up one-to-one with columns. Column 8 fills slot 7 and
				// its null flag fills slot 8, so column 9 lands in slot 9, and a caller's buffer
				// list must follow this order.
				case 0 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((String[]) buf[2])[0] = rslt.getString(3, 3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					break;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
			}
		}

	}

}
