/*
 * Lists the transfer records of one source, with the statement assembled at run time from optional
 * filters. getDynamicStatement hands the caller's constraint values to conditional_P00E22, which
 * appends one WHERE clause per filter that holds a non-default value and chooses the ORDER BY. It
 * also records in dynValues and dynUnused which values go with the text it built. setParameters
 * then binds the source key plus only the values whose clauses were written, so the statement must
 * be built before its parameters are set. getResults copies each row into the caller's buffers by
 * position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// The cursor of the report aexceltrasladodominio, written from its callers (no part holds it),
	/// in the order and with the columns that the report's buffers expect: the transfers of the
	/// signed-in source with their buyer (`XIPERSONAS`, as 227 joins it) and operation type, built by
	/// dynParam with the filters and orders of the transfer list page `renvotix` (218), whose export
	/// link opens this report: each filter only when given, numbers as lower bounds, the key a prefix.
	/// Every value is a parameter.
	/// </summary>
	public class aexceltrasladodominio__default : DataStoreHelperBase, IDataStoreHelper
	{
		// The filter values that the last dynParam gave, and whether the statement names each of
		// them (1 = left out).
		private Object[] dynValues ;
		/// <summary>
		/// Both arrays are replaced on every conditional_P00E22 call, so the values bound are those
		/// of the latest statement built on this instance. Before the first call dynUnused is null,
		/// and setParameters would throw.
		/// </summary>
		private short[] dynUnused ;

		/// <summary>
		/// A filter counts as absent when it is 0, DateTime.MinValue, or a string that is empty
		/// after trailing spaces are trimmed. Each absent filter sets its GXv_int1 flag to 1, in
		/// the same slot that dynValues gives its value.
		/// </summary>
		protected string conditional_P00E22( short AV9Notaria ,
		                                     long AV10Trasla ,
		                                     DateTime AV11FromTr ,
		                                     DateTime AV12ToTras ,
		                                     string AV15Trasla ,
		                                     string AV13Trasla ,
		                                     long AV14Trasla ,
		                                     short AV19Ordere )
		{
			string sWhereString = "";
			string scmdbuf;
			short[] GXv_int1 = new short[7];
			scmdbuf = "SELECT T1.[CvePersona], T1.[TipoOperacionTrasDomId], T1.[TrasladoDominioEscritura], T1.[TrasladoDominioClaveCatastral], T1.[CveFteMT], T1.[TrasladoDominioEstado], T1.[TrasladoDominioFechaPago], T1.[TrasladoDominioFolio], T1.[NotariaId], T1.[TrasladoDominioFechaEmpadronado], T1.[TrasladoDominioFechaOperacion], T2.[NombreCompletoPersona], T1.[TrasladoDominioVendedor], T1.[TrasladoDominioAplicacionFecha], T1.[TrasladoDominioValorCatastral], T1.[TrasladoDominioAvaluoFiscal], T1.[TrasladoDominioValorOperacion], T1.[TrasladoDominioTotal], T3.[TipoOperacionTrasDomDescripcion] FROM (([COQTRASLADODOMINIO] T1 WITH (NOLOCK) LEFT JOIN [XIPERSONAS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[CvePersona]) INNER JOIN [COQTIPOOPERACIONTRASDOM] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[TipoOperacionTrasDomId] = T1.[TipoOperacionTrasDomId])";
			sWhereString = sWhereString + " WHERE (T1.[CveFteMT] = @AV18Contex__Cveftemt)";
			if ( ! (0==AV9Notaria) )
			{
				sWhereString = sWhereString + " and (T1.[NotariaId] >= @AV9Notaria)";
			}
			else
			{
				GXv_int1[0] = 1;
			}
			if ( ! (0==AV10Trasla) )
			{
				sWhereString = sWhereString + " and (T1.[TrasladoDominioFolio] >= @AV10Trasla)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// From and to dates work independently on the payment date, and both bounds are
			// inclusive, so giving only a from date leaves the range open at the top.
			if ( ! (DateTime.MinValue==AV11FromTr) )
			{
				sWhereString = sWhereString + " and (T1.[TrasladoDominioFechaPago] >= @AV11FromTr)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			if ( ! (DateTime.MinValue==AV12ToTras) )
			{
				sWhereString = sWhereString + " and (T1.[TrasladoDominioFechaPago] <= @AV12ToTras)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV15Trasla), "") != 0 )
			{
				sWhereString = sWhereString + " and (T1.[TrasladoDominioEstado] like @lV15Trasla)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV13Trasla), "") != 0 )
			{
				sWhereString = sWhereString + " and (T1.[TrasladoDominioClaveCatastral] like @lV13Trasla)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( ! (0==AV14Trasla) )
			{
				sWhereString = sWhereString + " and (T1.[TrasladoDominioEscritura] >= @AV14Trasla)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			// An order value other than 0, 1 or 2 adds no ORDER BY, so rows come back in whatever
			// order the server returns them.
			if ( AV19Ordere == 0 )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[TrasladoDominioFolio]";
			}
			else if ( AV19Ordere == 1 )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[TrasladoDominioClaveCatastral]";
			}
			else if ( AV19Ordere == 2 )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[TrasladoDominioEscritura]";
			}
			// PadR fills the trimmed text with % up to the given width, which turns LIKE into a
			// prefix match: a key of "0101" becomes "0101" followed by eleven % signs, 15
			// characters in all. The status is padded to width 1 only, so a one-letter status gets
			// no wildcard and matches exactly.
			dynValues = new Object[] {AV9Notaria, AV10Trasla, AV11FromTr, AV12ToTras, StringUtil.PadR( StringUtil.RTrim( AV15Trasla), 1, "%"), StringUtil.PadR( StringUtil.RTrim( AV13Trasla), 15, "%"), AV14Trasla};
			dynUnused = GXv_int1;
			return scmdbuf ;
		}

		public override string getDynamicStatement( int cursor ,
		                                            Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// Reads constraint slots 0 to 6 and slot 13 (the order); the slots in between
					// are not read here.
					return conditional_P00E22((short)dynConstraints[0] , (long)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (long)dynConstraints[6] , (short)dynConstraints[13] );
			}
			return base.getDynamicStatement(cursor, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00E22;
				 prmP00E22 = new Object[] {
				 new Object[] {"@AV18Contex__Cveftemt",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV9Notaria",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@AV10Trasla",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@AV11FromTr",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV12ToTras",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@lV15Trasla",SqlDbType.Char,1,0} ,
				 new Object[] {"@lV13Trasla",SqlDbType.Char,15,0} ,
				 new Object[] {"@AV14Trasla",SqlDbType.Decimal,10,0}
				 };
				 // The parameter list names all eight parameters even though a given statement may
				 // use fewer; setParameters skips the ones left out.
				 def= new CursorDef[] {
					  new CursorDef("P00E22", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00E22,100, 0,true,false )
				 };
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Flags follow the nullable columns: the buyer id in column 1 and the application
				// date and two values in columns 14 to 16. As a result, column 15 goes to buf[16].
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((long[]) buf[3])[0] = rslt.getLong(3);
					((string[]) buf[4])[0] = rslt.getString(4, 15);
					((string[]) buf[5])[0] = rslt.getString(5, 10);
					((string[]) buf[6])[0] = rslt.getString(6, 1);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
					((long[]) buf[8])[0] = rslt.getLong(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((string[]) buf[13])[0] = rslt.getString(13, 100);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(14);
					((bool[]) buf[15])[0] = rslt.wasNull(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((bool[]) buf[17])[0] = rslt.wasNull(15);
					((decimal[]) buf[18])[0] = rslt.getDecimal(16);
					((bool[]) buf[19])[0] = rslt.wasNull(16);
					((decimal[]) buf[20])[0] = rslt.getDecimal(17);
					((decimal[]) buf[21])[0] = rslt.getDecimal(18);
					((string[]) buf[22])[0] = rslt.getVarchar(19);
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
					stmt.SetParameter(1, (string)parms[0]);
					// Position i+2 is the value's own slot in the parameter list, not a count of
					// the values used. With only the from date given, dynUnused is
					// {1,1,0,1,1,1,1}, and the date is bound at position 4, which is @AV11FromTr.
					for ( int i = 0 ; i < dynUnused.Length ; i++ )
					{
						if ( dynUnused[i] == 0 )
						{
							stmt.SetParameter(i+2, dynValues[i]);
						}
					}
					return;
			}
		}

	}

}
