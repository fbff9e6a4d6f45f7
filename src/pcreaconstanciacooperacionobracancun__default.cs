/*
 * Gives the data layer five cursor definitions and, for each cursor number, the code that binds
 * its parameters and unpacks its result columns. getCursors wraps cursors 0 to 3 as row readers
 * and cursor 4 as a write. A definition's position in the array is the cursor number that
 * getResults and setParameters switch on. Cursors 0 to 2 select TOP 1, so each yields at most one
 * row. Every read carries NOLOCK, so it takes no shared locks and does not wait for writers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Written from its caller, pcreaconstanciacooperacionobracancun: cursor 0 (P014U2) reads the print data of the source and
	/// year (the second and third signers' names and initials), 1 (P014U3) the parcel (cadastral key, street, owner,
	/// last year and period paid), 2 (P014U4) the owner's full name, 3 (P014U5) the parcel's
	/// certificates in number order, so that the last one read holds the highest number, and 4
	/// (P014U6) inserts the new certificate. The columns come back in the order of the caller's
	/// buffers; the insert takes its values in the order the caller passes them, each nullable
	/// column after its null flag.
	/// </summary>
	public class pcreaconstanciacooperacionobracancun__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Each call returns new cursor objects that wrap the one shared set of definitions.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new UpdateCursor(def[4])
			};
		}

		/// <summary>
		/// Static, so it is built on first use and then shared by every instance in the process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // Each entry names a parameter and its SQL type. setParameters binds by position
				 // in this list, so reordering an entry here needs the same change there.
				 Object[] prmP014U2;
				 prmP014U2 = new Object[] {
				 new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV15Ejerci",SqlDbType.SmallInt,4,0}
				 };
				 // PredioId travels as a 16-digit Decimal, while setParameters and getResults
				 // handle it as a long. A long holds up to 19 digits, so every 16-digit id fits.
				 Object[] prmP014U3;
				 prmP014U3 = new Object[] {
				 new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV9PredioI",SqlDbType.Decimal,16,0}
				 };
				 // The person key is an Int here and an int in setParameters case 2, unlike the
				 // parcel key, which is a long.
				 Object[] prmP014U4;
				 prmP014U4 = new Object[] {
				 new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV13CvePer",SqlDbType.Int,8,0}
				 };
				 Object[] prmP014U5;
				 prmP014U5 = new Object[] {
				 new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV9PredioI",SqlDbType.Decimal,16,0}
				 };
				 // Eighteen parameters, in the same order as the INSERT column list. setParameters
				 // case 4 fills them from a 33-entry array.
				 Object[] prmP014U6;
				 prmP014U6 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				 new Object[] {"@ConstanciasPredialId",SqlDbType.Int,6,0} ,
				 new Object[] {"@ConstanciasPredialFolio",SqlDbType.Int,6,0} ,
				 new Object[] {"@ConstanciasPredialEjercicio",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@ConstanciasPredialTipo",SqlDbType.Char,1,0} ,
				 new Object[] {"@ConstanciasPredialContribuyente",SqlDbType.Char,100,0} ,
				 new Object[] {"@ConstanciasPredialContriDireccion",SqlDbType.VarChar,150,0} ,
				 new Object[] {"@ConstanciasPredialClaveCatastral",SqlDbType.VarChar,25,0} ,
				 new Object[] {"@ConstanciasPredialPeriodoPagoCaracter",SqlDbType.Char,100,0} ,
				 new Object[] {"@ConstanciasPredialNombreReviso",SqlDbType.Char,100,0} ,
				 new Object[] {"@ConstanciasPredialNombreAutorizo",SqlDbType.Char,100,0} ,
				 new Object[] {"@ConstanciasPredialInicialesAutorizo",SqlDbType.Char,10,0} ,
				 new Object[] {"@ConstanciasPredialFechaCaracter",SqlDbType.Char,100,0} ,
				 new Object[] {"@ConstanciasPredialUsuario",SqlDbType.Char,8,0} ,
				 new Object[] {"@ConstanciasPredialFecha",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@ConstanciasPredialHora",SqlDbType.Char,8,0} ,
				 new Object[] {"@ConstanciasPredialNombreRecibe",SqlDbType.Char,100,0}
				 };
				 // P014U5 has no TOP 1, so it walks every certificate of the parcel. P014U6 is the
				 // only statement here that writes.
				 def= new CursorDef[] {
					 new CursorDef("P014U2", "SELECT TOP 1 [DatosImpresionEjercicio], [CveFteMT], [DatosImpresionFirma2Nombre], [DatosImpresionIniciales2], [DatosImpresionFirma3Nombre], [DatosImpresionIniciales3] FROM [TEDATOSIMPRESION] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteM and [DatosImpresionEjercicio] = @AV15Ejerci ORDER BY [CveFteMT], [DatosImpresionEjercicio] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014U2,1, 0,false,true )
					,new CursorDef("P014U3", "SELECT TOP 1 [PredioId], [CveFteMT], [PredioCveCatastral], [PredioCalle], [CvePersona], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteM and [PredioId] = @AV9PredioI ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014U3,1, 0,false,true )
					,new CursorDef("P014U4", "SELECT TOP 1 [CvePersona], [CveFteMT], [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteM and [CvePersona] = @AV13CvePer ORDER BY [CveFteMT], [CvePersona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014U4,1, 0,false,true )
					,new CursorDef("P014U5", "SELECT [PredioId], [CveFteMT], [ConstanciasPredialId] FROM [ALCONSTANCIASPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteM and [PredioId] = @AV9PredioI ORDER BY [CveFteMT], [PredioId], [ConstanciasPredialId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014U5,100, 0,false,false )
					,new CursorDef("P014U6", "INSERT INTO [ALCONSTANCIASPREDIAL]([CveFteMT], [PredioId], [ConstanciasPredialId], [ConstanciasPredialFolio], [ConstanciasPredialEjercicio], [ConstanciasPredialTipo], [ConstanciasPredialContribuyente], [ConstanciasPredialContriDireccion], [ConstanciasPredialClaveCatastral], [ConstanciasPredialPeriodoPagoCaracter], [ConstanciasPredialNombreReviso], [ConstanciasPredialNombreAutorizo], [ConstanciasPredialInicialesAutorizo], [ConstanciasPredialFechaCaracter], [ConstanciasPredialUsuario], [ConstanciasPredialFecha], [ConstanciasPredialHora], [ConstanciasPredialNombreRecibe]) VALUES(@CveFteMT, @PredioId, @ConstanciasPredialId, @ConstanciasPredialFolio, @ConstanciasPredialEjercicio, @ConstanciasPredialTipo, @ConstanciasPredialContribuyente, @ConstanciasPredialContriDireccion, @ConstanciasPredialClaveCatastral, @ConstanciasPredialPeriodoPagoCaracter, @ConstanciasPredialNombreReviso, @ConstanciasPredialNombreAutorizo, @ConstanciasPredialInicialesAutorizo, @ConstanciasPredialFechaCaracter, @ConstanciasPredialUsuario, @ConstanciasPredialFecha, @ConstanciasPredialHora, @ConstanciasPredialNombreRecibe)", GxErrorMask.GX_NOMASK,prmP014U6)
				 };
			}
		}

		/// <summary>
		/// Writes each value into slot 0 of its buffer array, with column indexes starting at 1.
		/// Cursor 4 has no case, because an insert returns no rows.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Six columns fill ten buffers. The two key columns get no flag, while each of the
				// four name and initials columns is followed by its wasNull flag. For example,
				// column 3 goes to buf[2] and its flag to buf[3].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((String[]) buf[1])[0] = rslt.getString(2, 10) ;
					((String[]) buf[2])[0] = rslt.getString(3, 60) ;
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((String[]) buf[4])[0] = rslt.getString(4, 10) ;
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((String[]) buf[6])[0] = rslt.getString(5, 60) ;
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((String[]) buf[8])[0] = rslt.getString(6, 10) ;
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					return;
				// Seven columns fill nine buffers. Only the last paid year and period, columns 6
				// and 7, carry null flags, at buf[6] and buf[8].
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					((String[]) buf[1])[0] = rslt.getString(2, 10) ;
					((String[]) buf[2])[0] = rslt.getVarchar(3) ;
					((String[]) buf[3])[0] = rslt.getVarchar(4) ;
					((int[]) buf[4])[0] = rslt.getInt(5) ;
					((short[]) buf[5])[0] = rslt.getShort(6) ;
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((short[]) buf[7])[0] = rslt.getShort(7) ;
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					return;
				// The full name is read with getVarchar, and no null flag is kept for it.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((String[]) buf[1])[0] = rslt.getString(2, 10) ;
					((String[]) buf[2])[0] = rslt.getVarchar(3) ;
					return;
				// The certificate number lands in buf[2] as an int, matching the Int type the
				// insert uses for the same column.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					((String[]) buf[1])[0] = rslt.getString(2, 10) ;
					((int[]) buf[2])[0] = rslt.getInt(3) ;
					return;
			}
		}

		/// <summary>
		/// Casts must match the boxed values exactly. A boxed int unboxed as long throws
		/// InvalidCastException even though the conversion would widen.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (String)parms[0]);
					// The year is cast to short to fit the SmallInt parameter.
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (String)parms[0]);
					// The parcel key is bound as a long, the same type case 1 of getResults reads
					// it back as.
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// The first three values are always set: source, parcel and certificate number.
				// From parameter 4 on, parameter n takes its null flag from parms[2n-5] and its
				// value from parms[2n-4]. For example, the date, parameter 16, uses parms[27] and
				// parms[28].
				case 4 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					// When a flag is true, the column is written as NULL and the value slot beside
					// it is not read.
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(4, (int)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 5 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(5, (short)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 6 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(6, (String)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 7 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(7, (String)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 8 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(8, (String)parms[12]);
					}
					if ( (bool)parms[13] )
					{
						stmt.setNull( 9 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(9, (String)parms[14]);
					}
					if ( (bool)parms[15] )
					{
						stmt.setNull( 10 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(10, (String)parms[16]);
					}
					if ( (bool)parms[17] )
					{
						stmt.setNull( 11 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(11, (String)parms[18]);
					}
					if ( (bool)parms[19] )
					{
						stmt.setNull( 12 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(12, (String)parms[20]);
					}
					if ( (bool)parms[21] )
					{
						stmt.setNull( 13 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(13, (String)parms[22]);
					}
					if ( (bool)parms[23] )
					{
						stmt.setNull( 14 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(14, (String)parms[24]);
					}
					if ( (bool)parms[25] )
					{
						stmt.setNull( 15 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(15, (String)parms[26]);
					}
					if ( (bool)parms[27] )
					{
						stmt.setNull( 16 , SqlDbType.DateTime );
					}
					else
					{
						// The date is the one DateTime value in the insert, bound with
						// SetParameterDatetime.
						stmt.SetParameterDatetime(16, (DateTime)parms[28]);
					}
					if ( (bool)parms[29] )
					{
						stmt.setNull( 17 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(17, (String)parms[30]);
					}
					if ( (bool)parms[31] )
					{
						stmt.setNull( 18 , SqlDbType.Char );
					}
					else
					{
						// The last pair, parms[31] and parms[32], fills parameter 18, so the
						// caller's array needs at least 33 entries. A shorter array throws
						// IndexOutOfRangeException here.
						stmt.SetParameter(18, (String)parms[32]);
					}
					return;
			}
		}
	}
}
