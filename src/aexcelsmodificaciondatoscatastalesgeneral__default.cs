/*
 * Supplies two read-only queries on ALSMODIFICACIONDATOSCATASTALES for one cadastral-data
 * modification request and moves each fetched row into the caller's buffers. getCursors triggers
 * the one-time build of the shared definitions, setParameters binds the source key and request id,
 * and getResults copies columns by position. The cursor numbers 0 and 1 tie the three together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	/// <summary>
	/// The cursors of aexcelsmodificaciondatoscatastalesgeneral, which no part holds; written from the
	/// buffers that the download hands its DataStoreProvider. P007Q2 reads the request's title row,
	/// P007Q3 the request with its property key, its physical state name and its owner's name and
	/// RFC. Both are keyed by the source and the request id, bound as parameters.
	/// </summary>
	public class aexcelsmodificaciondatoscatastalesgeneral__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Fills def before indexing it; the order of the returned cursors makes P007Q2 cursor 0
		/// and P007Q3 cursor 1.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on the first getCursors call and then shared by all
		/// instances; later calls to cursorDefinitions do nothing.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP007Q2 ;
				prmP007Q2 = new Object[] {
				new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@AV9SModifi",SqlDbType.Int,8,0}
				} ;
				// P007Q3 takes the same two parameters as P007Q2. Because ALPREDIO is an INNER
				// JOIN on source and property id, a request whose property row is missing returns
				// no row from P007Q3, though P007Q2 still returns it.
				Object[] prmP007Q3 ;
				prmP007Q3 = new Object[] {
				new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
				new Object[] {"@AV9SModifi",SqlDbType.Int,8,0}
				} ;
				// The physical state and the owner are subtypes of the request's own ids, read
				// through outer joins, so their names come back nullable.
				def= new CursorDef[] {
					new CursorDef("P007Q2", "SELECT [SModificacionDatosCatastalesId], [CveFteMT], [SModificacionDatosCatastalesUsuario] FROM [ALSMODIFICACIONDATOSCATASTALES] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteM and [SModificacionDatosCatastalesId] = @AV9SModifi ORDER BY [CveFteMT], [SModificacionDatosCatastalesId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007Q2,1,0,false,true )
					,new CursorDef("P007Q3", "SELECT T1.[SModificacionDatosCatastalesPersonaId], T1.[SModificacionDatosCatastalesEstadoFisicoId], T1.[SModificacionDatosCatastalesId], T1.[CveFteMT], T1.[SModificacionDatosCatastalesFecha], T1.[SModificacionDatosCatastalesUsuario], T1.[PredioId], T2.[PredioCveCatastral], T1.[SModificacionDatosCatastalesCalle], T1.[SModificacionDatosCatastalesNumExt], T1.[SModificacionDatosCatastalesNumInt], T1.[SModificacionDatosCatastalesObservaciones], T1.[SModificacionDatosCatastalesTerrenoImporte], T1.[SModificacionDatosCatastalesTerrenoArea], T1.[SModificacionDatosCatastalesConstruccionImporte], T1.[SModificacionDatosCatastalesConstruccionArea], T1.[SModificacionDatosCatastalesCatastralImporte], T1.[SModificacionDatosCatastalesCatastralAnteriorImporte], T1.[SModificacionDatosCatastalesTipoPredio], T3.[EstadoFisicoNombre] AS SModificacionDatosCatastalesEstadoFisicoNombre, T4.[NombreCompletoPersona] AS SModificacionDatosCatastalesPersonaNombre, T4.[RFCPersona] AS SModificacionDatosCatastalesPersonaRFC, T1.[SModificacionDatosCatastalesEstatus], T1.[SModificacionDatosCatastalesVencimientoFecha] FROM ((([ALSMODIFICACIONDATOSCATASTALES] T1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId]) LEFT JOIN [ALESTADOFISICO] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[EstadoFisicoId] = T1.[SModificacionDatosCatastalesEstadoFisicoId]) LEFT JOIN [XIPERSONAS] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CvePersona] = T1.[SModificacionDatosCatastalesPersonaId]) WHERE T1.[CveFteMT] = @AV8CveFteM and T1.[SModificacionDatosCatastalesId] = @AV9SModifi ORDER BY T1.[CveFteMT], T1.[SModificacionDatosCatastalesId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007Q3,1,0,false,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row into one-element typed arrays in buf, each of which must match
		/// its getter's type. Any cursor other than 0 or 1 writes nothing.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Id as int, source key as 10 characters and user as 8 characters, into buf[0] to
				// buf[2].
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					return;
				// Maps 24 columns into 27 buffers. Columns 1 to 19 map to buf[0] to buf[18].
				// Columns 20, 21 and 22, the joined state name, owner name and RFC, are each
				// followed by a wasNull flag. So column 20 lands in buf[19] with its flag in
				// buf[20], column 22 in buf[23] with buf[24], and columns 23 and 24 in buf[25] and
				// buf[26].
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 8);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 10);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((string[]) buf[18])[0] = rslt.getString(19, 10);
					((string[]) buf[19])[0] = rslt.getString(20, 40);
					((bool[]) buf[20])[0] = rslt.wasNull(20);
					((string[]) buf[21])[0] = rslt.getVarchar(21);
					((bool[]) buf[22])[0] = rslt.wasNull(21);
					((string[]) buf[23])[0] = rslt.getVarchar(22);
					((bool[]) buf[24])[0] = rslt.wasNull(22);
					((string[]) buf[25])[0] = rslt.getString(23, 2);
					((DateTime[]) buf[26])[0] = rslt.getGXDate(24);
					return;
			}
		}

		/// <summary>
		/// For both cursors, binds parms[0] as the string source key to position 1 and parms[1] as
		/// the int request id to position 2. parms[1] must be a boxed int for the cast to succeed,
		/// and any other cursor number binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}

	}

}
