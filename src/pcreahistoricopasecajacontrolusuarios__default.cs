/*
 * Supplies the SQL and parameter binding for three statements keyed on CveFteMT and PredioId: a
 * read of ALBITACORAHISTORICOPASESPREDIO rows, a read of ALCONTROLUSUARIOSPREDIO rows, and an
 * insert of one ALBITACORAHISTORICOPASESPREDIO row. getCursors wraps the statement definitions by
 * array position, and that position is the cursor number that getResults and setParameters switch
 * on. A caller binds values through setParameters and runs the cursor. For the two reads, it then
 * copies each fetched row into its buffers through getResults.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs
{
	public class pcreahistoricopasecajacontrolusuarios__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// This call must come first so that def is filled. Slots 0 and 1 become reading
			// cursors and slot 2 becomes an update cursor for the insert, so reordering this array
			// renumbers every switch case below.
			cursorDefinitions();
			return new Cursor[]{
				new ForEachCursor(def[0]),
				new ForEachCursor(def[1]),
				new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// The array is static and filled lazily, so every instance shares the one definition set
		/// built on the first cursorDefinitions call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00Z42;
				 // Each entry gives a parameter name, its SQL type and its size values, in the
				 // order that setParameters binds positions 1 and 2.
				 prmP00Z42 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				} ;
				 Object[] prmP00Z43;
				 prmP00Z43 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				} ;
				 Object[] prmP00Z44;
				 // There are fourteen entries, one per inserted column, in the same order as the
				 // INSERT column list and as positions 1 to 14 of setParameters case 2.
				 prmP00Z44 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@BitacoraHistoricoPasesPredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@BitacoraHistoricoPasesPredioUsrMov",SqlDbType.Char,8,0} ,
				new Object[] {"@BitacoraHistoricoPasesPredioFechaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@BitacoraHistoricoPasesPredioHoraMov",SqlDbType.Char,8,0} ,
				new Object[] {"@BitacoraHistoricoPasesPredioTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@BitacoraHistoricoPasesPredioControlSiNo",SqlDbType.Char,1,0} ,
				new Object[] {"@BitacoraHistoricoPasesPredioNomUsuarios",SqlDbType.Char,240,0} ,
				new Object[] {"@BitacoraHistoricoPasesPredioUsuarioSesion",SqlDbType.Char,20,0} ,
				new Object[] {"@BitacoraHistoricoPasesPredioSubtipo",SqlDbType.Char,2,0} ,
				new Object[] {"@BitacoraHistoricoPasesPredioNoPaseCaja",SqlDbType.Char,40,0} ,
				new Object[] {"@BitacoraHistoricoPasesPredioControl1",SqlDbType.Char,32,0} ,
				new Object[] {"@BitacoraHistoricoPasesPredioControl2",SqlDbType.Char,250,0}
				} ;
				// The two reads use the NOLOCK table hint, so they take no shared locks and can
				// see rows from uncommitted transactions. Each read filters on both key columns
				// and sorts by the table's own id.
				def= new CursorDef[] {
					new CursorDef("P00Z42", "SELECT [CveFteMT], [PredioId], [BitacoraHistoricoPasesPredioId] FROM [ALBITACORAHISTORICOPASESPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId], [BitacoraHistoricoPasesPredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z42, 100,0,false,false )
					,new CursorDef("P00Z43", "SELECT [CveFteMT], [PredioId], [ControlUsuariosPredioPermiteCtrl], [ControlUsuariosPredioNomUsuarios], [ControlUsuariosPredioUsrSesion], [ControlUsuariosPredioControl1], [ControlUsuariosPredioControl2], [ControlUsuariosPredioId] FROM [ALCONTROLUSUARIOSPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId], [ControlUsuariosPredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z43, 100,0,false,false )
					,new CursorDef("P00Z44", "INSERT INTO [ALBITACORAHISTORICOPASESPREDIO] ([CveFteMT], [PredioId], [BitacoraHistoricoPasesPredioId], [BitacoraHistoricoPasesPredioUsrMov], [BitacoraHistoricoPasesPredioFechaMov], [BitacoraHistoricoPasesPredioHoraMov], [BitacoraHistoricoPasesPredioTipo], [BitacoraHistoricoPasesPredioControlSiNo], [BitacoraHistoricoPasesPredioNomUsuarios], [BitacoraHistoricoPasesPredioUsuarioSesion], [BitacoraHistoricoPasesPredioSubtipo], [BitacoraHistoricoPasesPredioNoPaseCaja], [BitacoraHistoricoPasesPredioControl1], [BitacoraHistoricoPasesPredioControl2]) VALUES (@CveFteMT, @PredioId, @BitacoraHistoricoPasesPredioId, @BitacoraHistoricoPasesPredioUsrMov, @BitacoraHistoricoPasesPredioFechaMov, @BitacoraHistoricoPasesPredioHoraMov, @BitacoraHistoricoPasesPredioTipo, @BitacoraHistoricoPasesPredioControlSiNo, @BitacoraHistoricoPasesPredioNomUsuarios, @BitacoraHistoricoPasesPredioUsuarioSesion, @BitacoraHistoricoPasesPredioSubtipo, @BitacoraHistoricoPasesPredioNoPaseCaja, @BitacoraHistoricoPasesPredioControl1, @BitacoraHistoricoPasesPredioControl2)", GxErrorMask.GX_NOMASK,prmP00Z44)
				};
			}
		}

		/// <summary>
		/// Writes the current row into single-element arrays in buf, and those arrays' element
		/// types must match these casts. A cursor number without a case, including the insert at 2,
		/// leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((String[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						return;
					case 1 :
						((String[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((String[]) buf[2])[0] = rslt.getString(3, 1);
						((String[]) buf[3])[0] = rslt.getString(4, 240);
						((bool[]) buf[4])[0] = rslt.wasNull(4);
						((String[]) buf[5])[0] = rslt.getString(5, 20);
						((bool[]) buf[6])[0] = rslt.wasNull(5);
						((String[]) buf[7])[0] = rslt.getString(6, 32);
						((String[]) buf[8])[0] = rslt.getString(7, 250);
						((int[]) buf[9])[0] = rslt.getInt(8);
						return;
			}
		}

		/// <summary>
		/// Binds parms[i] to statement position i+1. The casts unbox, so each element must hold
		/// exactly the named type: a boxed int in parms[1] throws InvalidCastException even though
		/// its value would fit a long.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					case 2 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (long)parms[2]);
						stmt.SetParameter(4, (String)parms[3]);
						// parms[4] must be a boxed DateTime. The string slots feed Char columns
						// with the sizes declared in prmP00Z44, from 1 for parms[6] and parms[7]
						// up to 250 for parms[13].
						stmt.SetParameter(5, (DateTime)parms[4]);
						stmt.SetParameter(6, (String)parms[5]);
						stmt.SetParameter(7, (String)parms[6]);
						stmt.SetParameter(8, (String)parms[7]);
						stmt.SetParameter(9, (String)parms[8]);
						stmt.SetParameter(10, (String)parms[9]);
						stmt.SetParameter(11, (String)parms[10]);
						stmt.SetParameter(12, (String)parms[11]);
						stmt.SetParameter(13, (String)parms[12]);
						stmt.SetParameter(14, (String)parms[13]);
						return;
			}
		}

	}

}
