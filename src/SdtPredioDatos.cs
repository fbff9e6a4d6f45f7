using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.XML;
using System;
namespace GeneXus.Programs
{
	/// <summary>
	/// Derives from GxUserType and overrides its readxml and writexml. Each instance owns five
	/// collections, which initialize creates fresh, so two records never share a collection unless
	/// a caller assigns the same one to both through a setter.
	/// </summary>
	[Serializable]
	public class SdtPredioDatos : GxUserType
	{
		/// <summary>
		/// Does not assign context, so when initialize runs here, context still has its default
		/// value, and the five collections are built with that value.
		/// </summary>
		public SdtPredioDatos( )
		{
			// GetCallingAssembly reports the assembly of the code that invoked this constructor;
			// it is stored in an instance field.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			// Must come last, because it sets every data field and the reading and writing scratch
			// fields to their empty defaults.
			initialize();
		}

		/// <summary>
		/// Use this constructor when the record will be read from XML: readxml writes its error
		/// text into context.sSOAPErrMsg, and the collections receive this context.
		/// </summary>
		public SdtPredioDatos( IGxContext context )
		{
			// Assigned before initialize runs, because initialize passes context to every
			// GxObjectCollection it creates; swapping these lines would give the collections the
			// unset field instead.
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Fills this record from the children of the element the reader is on when called. It
		/// returns a positive value when every child was recognised and the reader kept succeeding.
		/// Otherwise it returns either the reader's own non-positive result or minus the 1-based
		/// position of the first child it could not match. Fields whose elements are absent keep
		/// their current values, so the record is not reset first.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
													string sName )
		{
			// Positive means keep reading. Every branch below sets readOk only while this stays
			// positive.
			short GXSoapError = 1;
			// Remembers the name of the enclosing element, for example "PredioDatos", so the loop
			// can tell when the reader has come back to that element's closing node.
			sTagName = oReader.Name ;
			// Moves onto the first child. If this read already returns zero or less, the loop
			// never runs and that value is returned unchanged.
			GXSoapError = oReader.Read();
			// Counts the children handled so far. A failure is reported as the negative of this
			// count.
			nOutParmCount = 0 ;
			// Keeps looping while the reader is on a node whose trimmed name differs from the
			// enclosing tag, or on any node of type 1, and the last read succeeded. Reaching a
			// non-type-1 node that carries the enclosing tag's name ends the loop normally.
			while ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.Name), StringUtil.RTrim( sTagName))!=0) || ( oReader.NodeType == 1)) && (GXSoapError>0) )
			{
				// Cleared for every child. Only a branch whose name and namespace match sets it
				// back to 1, so an unknown child leaves it at 0.
				readOk = 0;
				// Each branch matches the local name after trailing spaces are trimmed, and
				// accepts the "Catastro" namespace or no namespace at all. The tests are separate
				// ifs, but no two use the same name, so at most one fires per child, and children
				// may appear in any order.
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveFteMT") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Text fields take the element's value exactly as read, with no trimming.
					// writexml trims only trailing spaces when it writes them back.
					gxTv_SdtPredioDatos_Cveftemt = oReader.Value;
					// For plain-value branches this test always passes, because the loop condition
					// already required a positive value. It has an effect only in the collection
					// branches, where the nested read replaces GXSoapError.
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioId") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Parses the text with NumberUtil.Val (passing true) and casts the result to
					// the field's type; for example "1234567" becomes 1234567 as a long.
					gxTv_SdtPredioDatos_Predioid = (long)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ZonaId") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Same parse as the other numeric fields, cast to short. writexml later writes
					// this field with width 2.
					gxTv_SdtPredioDatos_Zonaid = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioPaisId") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Geographic codes from here to PredioColoniaId are kept as strings, so text
					// such as "07" keeps its leading zero, which a numeric field would drop.
					gxTv_SdtPredioDatos_Prediopaisid = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioEntidadFederativaId") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtPredioDatos_Predioentidadfederativaid = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioRegionId") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtPredioDatos_Predioregionid = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioDistritoId") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtPredioDatos_Prediodistritoid = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioMunicipioId") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtPredioDatos_Prediomunicipioid = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioLocalidadId") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtPredioDatos_Prediolocalidadid = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioColoniaId") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtPredioDatos_Prediocoloniaid = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "RegionId") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Parsed as a short, like ZonaId and ManzanaId. writexml writes this field
					// with width 3.
					gxTv_SdtPredioDatos_Regionid = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ManzanaId") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtPredioDatos_Manzanaid = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioLote") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Parsed as an int and written with width 5.
					gxTv_SdtPredioDatos_Prediolote = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioNivel") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtPredioDatos_Predionivel = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioDepartamento") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtPredioDatos_Prediodepartamento = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioDV") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Parsed as a short and written with width 1, the narrowest numeric field in
					// the record together with PredioExcento and PredioExcedenteArea.
					gxTv_SdtPredioDatos_Prediodv = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioTipo") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtPredioDatos_Prediotipo = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CvePersona") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Parsed as an int and written with width 8.
					gxTv_SdtPredioDatos_Cvepersona = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "DestinoPredioId") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtPredioDatos_Destinopredioid = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioCalle") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtPredioDatos_Prediocalle = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioNumExt") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtPredioDatos_Predionumext = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioNumInt") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtPredioDatos_Predionumint = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioCodigoPostal") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Parsed as an int, so any leading zeros in the text are lost. writexml writes
					// the field back with width 5 and no padding zeros.
					gxTv_SdtPredioDatos_Prediocodigopostal = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "RegimenPropiedadId") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtPredioDatos_Regimenpropiedadid = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TenenciaId") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtPredioDatos_Tenenciaid = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "EstadoFisicoId") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtPredioDatos_Estadofisicoid = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "UsoId") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtPredioDatos_Usoid = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "UsoNombre") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtPredioDatos_Usonombre = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PosesionId") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtPredioDatos_Posesionid = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioExcento") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Parsed as a short and written with width 1.
					gxTv_SdtPredioDatos_Predioexcento = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioLugarExpedicion") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtPredioDatos_Prediolugarexpedicion = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TipoDocumentoId") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtPredioDatos_Tipodocumentoid = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioEscritura") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Parsed as a long and written with width 10.
					gxTv_SdtPredioDatos_Predioescritura = (long)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Only the date field needs special handling, because its text must be split into
				// year, month and day.
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioFechaExpedicion") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The trimmed text "0000-00-00" stands for the empty date and is stored as
					// DateTime.MinValue, the same value initialize and SetNull use. writexml turns
					// that value back into this text.
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
					{
						gxTv_SdtPredioDatos_Prediofechaexpedicion = DateTime.MinValue;
					}
					else
					{
						// Takes fixed 1-based slices: characters 1–4 for the year, 6–7 for the
						// month and 9–10 for the day, each parsed with "." as the decimal
						// separator. For example, "2019-07-05" gives YMDToD(2019, 7, 5). The
						// separator characters themselves are never checked, only their positions.
						gxTv_SdtPredioDatos_Prediofechaexpedicion = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioNotaria") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtPredioDatos_Predionotaria = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "RegistroPublico") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Delegates only when the element has content (IsSimple is 0). A simple
					// element skips the nested read and leaves GXSoapError positive, so it counts
					// as read and the collection stays as it was.
					if ( oReader.IsSimple == 0 )
					{
						// The nested readxml's result replaces GXSoapError. If it returns zero or
						// less, readOk stays 0, and the child is reported as an error even though
						// the next Read overwrites GXSoapError.
						GXSoapError = ((GxSimpleCollection)gxTv_SdtPredioDatos_Registropublico).readxml(oReader, "RegistroPublico");
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Terrenos") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					if ( oReader.IsSimple == 0 )
					{
						GXSoapError = ((GxSimpleCollection)gxTv_SdtPredioDatos_Terrenos).readxml(oReader, "Terrenos");
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioInfraestructuraArea") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Decimal fields take the value from NumberUtil.Val directly, with no cast, so
					// fractional parts are kept. writexml writes this field with 4 decimals.
					gxTv_SdtPredioDatos_Predioinfraestructuraarea = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioAgostaderoArea") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtPredioDatos_Predioagostaderoarea = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TopografiaId") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtPredioDatos_Topografiaid = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ViaComunicacionId") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtPredioDatos_Viacomunicacionid = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Calles") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					if ( oReader.IsSimple == 0 )
					{
						GXSoapError = ((GxSimpleCollection)gxTv_SdtPredioDatos_Calles).readxml(oReader, "Calles");
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioArea") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtPredioDatos_Predioarea = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioValorM2") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Kept as a decimal. writexml writes it with 2 decimals and width 18, the same
					// format as the three amount fields.
					gxTv_SdtPredioDatos_Prediovalorm2 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "InteresSocialId") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtPredioDatos_Interessocialid = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioExcedenteArea") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Parsed into a short, not a decimal like the other area fields, and written
					// with width 1.
					gxTv_SdtPredioDatos_Predioexcedentearea = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CondicionTopograficaId") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtPredioDatos_Condiciontopograficaid = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CondicionFisicaId") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtPredioDatos_Condicionfisicaid = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Esquinas") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					if ( oReader.IsSimple == 0 )
					{
						GXSoapError = ((GxSimpleCollection)gxTv_SdtPredioDatos_Esquinas).readxml(oReader, "Esquinas");
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Construcciones") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					if ( oReader.IsSimple == 0 )
					{
						GXSoapError = ((GxSimpleCollection)gxTv_SdtPredioDatos_Construcciones).readxml(oReader, "Construcciones");
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioTerrenoImporte") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtPredioDatos_Predioterrenoimporte = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioConstruccionImporte") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtPredioDatos_Predioconstruccionimporte = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioCatastralImporte") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtPredioDatos_Prediocatastralimporte = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Advances past the child just handled. Its result becomes the loop's next
				// GXSoapError, so the end of input or a read failure stops the loop.
				GXSoapError = oReader.Read();
				// Incremented before the error check, so the reported position is 1-based. The
				// third child, for example, yields count 3.
				nOutParmCount = (short)(nOutParmCount + 1);
				// Reached only when no branch matched, or when a nested collection read failed.
				if ( readOk == 0 )
				{
					// The message names the enclosing tag held in sTagName, not the child that
					// failed. Each failure appends one line to whatever text the context already
					// holds.
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
					// A negative value ends the loop at the next check. For example, an unknown
					// third child returns -3.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			// On success this is the last Read result, which is positive if the reader was still
			// succeeding when it left the loop.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes one element holding every field, in the same order as the branches in readxml.
		/// Unlike readxml, it always writes every field, including empty strings, zeros and empty
		/// collections.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
													 string sName ,
													 string sNameSpace )
		{
			// A blank or all-space name falls back to "PredioDatos".
			if ( (String.Empty==StringUtil.RTrim( sName)) )
			{
				sName = "PredioDatos";
			}
			// A namespace other than blank or "Catastro" gets its own prefix, made from the
			// element name plus "ns". For example, name "PredioDatos" with namespace "Other" opens
			// "PredioDatosns:PredioDatos" and declares xmlns:PredioDatosns="Other".
			if ( (String.Empty!=StringUtil.RTrim( sNameSpace)) && (StringUtil.StrCmp(sNameSpace, "Catastro")!=0) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// There are three cases. A blank namespace writes a plain element with
			// xmlns="Catastro". "Catastro" itself writes a plain element with no xmlns attribute
			// and relies on the enclosing scope. Any other namespace adds xmlns="Catastro" next to
			// the prefix declaration, so the unprefixed child elements still land in "Catastro".
			if ( (String.Empty==StringUtil.RTrim( sNameSpace)) || (StringUtil.StrCmp(sNameSpace, "Catastro")!=0) )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			// Text fields lose only trailing spaces; leading spaces are written as stored.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtPredioDatos_Cveftemt));
			// Str formats the value to width 16 with 0 decimals, and Trim removes the padding. For
			// example, 42 is written as "42".
			oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPredioDatos_Predioid), 16, 0)));
			oWriter.WriteElement("ZonaId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPredioDatos_Zonaid), 2, 0)));
			oWriter.WriteElement("PredioPaisId", StringUtil.RTrim( gxTv_SdtPredioDatos_Prediopaisid));
			oWriter.WriteElement("PredioEntidadFederativaId", StringUtil.RTrim( gxTv_SdtPredioDatos_Predioentidadfederativaid));
			oWriter.WriteElement("PredioRegionId", StringUtil.RTrim( gxTv_SdtPredioDatos_Predioregionid));
			oWriter.WriteElement("PredioDistritoId", StringUtil.RTrim( gxTv_SdtPredioDatos_Prediodistritoid));
			oWriter.WriteElement("PredioMunicipioId", StringUtil.RTrim( gxTv_SdtPredioDatos_Prediomunicipioid));
			oWriter.WriteElement("PredioLocalidadId", StringUtil.RTrim( gxTv_SdtPredioDatos_Prediolocalidadid));
			oWriter.WriteElement("PredioColoniaId", StringUtil.RTrim( gxTv_SdtPredioDatos_Prediocoloniaid));
			oWriter.WriteElement("RegionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPredioDatos_Regionid), 3, 0)));
			oWriter.WriteElement("ManzanaId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPredioDatos_Manzanaid), 3, 0)));
			oWriter.WriteElement("PredioLote", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPredioDatos_Prediolote), 5, 0)));
			oWriter.WriteElement("PredioNivel", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPredioDatos_Predionivel), 2, 0)));
			oWriter.WriteElement("PredioDepartamento", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPredioDatos_Prediodepartamento), 3, 0)));
			// Width 1 with 0 decimals, the same format used for PredioExcento and
			// PredioExcedenteArea.
			oWriter.WriteElement("PredioDV", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPredioDatos_Prediodv), 1, 0)));
			oWriter.WriteElement("PredioTipo", StringUtil.RTrim( gxTv_SdtPredioDatos_Prediotipo));
			oWriter.WriteElement("CvePersona", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPredioDatos_Cvepersona), 8, 0)));
			oWriter.WriteElement("DestinoPredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPredioDatos_Destinopredioid), 6, 0)));
			oWriter.WriteElement("PredioCalle", StringUtil.RTrim( gxTv_SdtPredioDatos_Prediocalle));
			oWriter.WriteElement("PredioNumExt", StringUtil.RTrim( gxTv_SdtPredioDatos_Predionumext));
			oWriter.WriteElement("PredioNumInt", StringUtil.RTrim( gxTv_SdtPredioDatos_Predionumint));
			// Written without leading zeros, matching how readxml stored the parsed int.
			oWriter.WriteElement("PredioCodigoPostal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPredioDatos_Prediocodigopostal), 5, 0)));
			oWriter.WriteElement("RegimenPropiedadId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPredioDatos_Regimenpropiedadid), 6, 0)));
			oWriter.WriteElement("TenenciaId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPredioDatos_Tenenciaid), 6, 0)));
			oWriter.WriteElement("EstadoFisicoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPredioDatos_Estadofisicoid), 6, 0)));
			oWriter.WriteElement("UsoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPredioDatos_Usoid), 6, 0)));
			oWriter.WriteElement("UsoNombre", StringUtil.RTrim( gxTv_SdtPredioDatos_Usonombre));
			oWriter.WriteElement("PosesionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPredioDatos_Posesionid), 6, 0)));
			oWriter.WriteElement("PredioExcento", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPredioDatos_Predioexcento), 1, 0)));
			oWriter.WriteElement("PredioLugarExpedicion", StringUtil.RTrim( gxTv_SdtPredioDatos_Prediolugarexpedicion));
			oWriter.WriteElement("TipoDocumentoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPredioDatos_Tipodocumentoid), 6, 0)));
			oWriter.WriteElement("PredioEscritura", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPredioDatos_Predioescritura), 10, 0)));
			// The empty date is written as "0000-00-00", the exact text readxml maps back to
			// DateTime.MinValue.
			if ( DateTime.MinValue == gxTv_SdtPredioDatos_Prediofechaexpedicion )
			{
				oWriter.WriteElement("PredioFechaExpedicion", "0000-00-00");
			}
			else
			{
				// sDateCnv and sNumToPad are instance scratch fields, rebuilt from scratch on
				// every write.
				sDateCnv = "";
				// Formats the year with no padding first; the next line left-pads it to four
				// digits.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtPredioDatos_Prediofechaexpedicion)), 10, 0));
				// Prefixes as many zeros from "0000" as the year is short of four digits. For
				// example, year 987 gives Substring("0000", 1, 1) = "0", so the result is "0987".
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtPredioDatos_Prediofechaexpedicion)), 10, 0));
				// Pads the month to two digits in the same way, so 7 becomes "07". The day below
				// is padded the same way.
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtPredioDatos_Prediofechaexpedicion)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The result has the fixed positions readxml slices: year at 1–4, month at 6–7,
				// day at 9–10.
				oWriter.WriteElement("PredioFechaExpedicion", sDateCnv);
			}
			// Width 4. The RegistroPublico and Terrenos collections follow, each writing itself
			// under its own element name in the "Catastro" namespace.
			oWriter.WriteElement("PredioNotaria", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPredioDatos_Predionotaria), 4, 0)));
			((GxSimpleCollection)gxTv_SdtPredioDatos_Registropublico).writexml(oWriter, "RegistroPublico", "Catastro");
			((GxSimpleCollection)gxTv_SdtPredioDatos_Terrenos).writexml(oWriter, "Terrenos", "Catastro");
			// Area values are written with 4 decimals in width 16; PredioAgostaderoArea below uses
			// the same format.
			oWriter.WriteElement("PredioInfraestructuraArea", StringUtil.Trim( StringUtil.Str( gxTv_SdtPredioDatos_Predioinfraestructuraarea, 16, 4)));
			oWriter.WriteElement("PredioAgostaderoArea", StringUtil.Trim( StringUtil.Str( gxTv_SdtPredioDatos_Predioagostaderoarea, 16, 4)));
			oWriter.WriteElement("TopografiaId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPredioDatos_Topografiaid), 6, 0)));
			oWriter.WriteElement("ViaComunicacionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPredioDatos_Viacomunicacionid), 6, 0)));
			((GxSimpleCollection)gxTv_SdtPredioDatos_Calles).writexml(oWriter, "Calles", "Catastro");
			// PredioArea shares the 16,4 area format, while PredioValorM2 on the next line uses
			// the 18,2 format of the amounts.
			oWriter.WriteElement("PredioArea", StringUtil.Trim( StringUtil.Str( gxTv_SdtPredioDatos_Predioarea, 16, 4)));
			oWriter.WriteElement("PredioValorM2", StringUtil.Trim( StringUtil.Str( gxTv_SdtPredioDatos_Prediovalorm2, 18, 2)));
			oWriter.WriteElement("InteresSocialId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPredioDatos_Interessocialid), 6, 0)));
			// Written with width 1 and no decimals, the same as PredioDV.
			oWriter.WriteElement("PredioExcedenteArea", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPredioDatos_Predioexcedentearea), 1, 0)));
			oWriter.WriteElement("CondicionTopograficaId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPredioDatos_Condiciontopograficaid), 6, 0)));
			oWriter.WriteElement("CondicionFisicaId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPredioDatos_Condicionfisicaid), 6, 0)));
			((GxSimpleCollection)gxTv_SdtPredioDatos_Esquinas).writexml(oWriter, "Esquinas", "Catastro");
			((GxSimpleCollection)gxTv_SdtPredioDatos_Construcciones).writexml(oWriter, "Construcciones", "Catastro");
			// The three amount fields are written with width 18 and 2 decimals.
			oWriter.WriteElement("PredioTerrenoImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtPredioDatos_Predioterrenoimporte, 18, 2)));
			oWriter.WriteElement("PredioConstruccionImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtPredioDatos_Predioconstruccionimporte, 18, 2)));
			oWriter.WriteElement("PredioCatastralImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtPredioDatos_Prediocatastralimporte, 18, 2)));
			// Closes whichever element was opened at the start, prefixed or plain.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Every gxTpr_ property is a plain pass-through to its field: no trimming, range check or
		/// conversion. readxml and writexml bypass the properties and use the fields directly.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get { 
				return gxTv_SdtPredioDatos_Cveftemt; 
			}

			set { 
				gxTv_SdtPredioDatos_Cveftemt = value;
			}
		}

		/// <summary>
		/// Each _SetNull method restores the value initialize gives: "" for text, 0 for numbers,
		/// DateTime.MinValue for the date and a new collection for collections. writexml still
		/// writes the element, for example as an empty string or "0".
		/// </summary>
		public void gxTv_SdtPredioDatos_Cveftemt_SetNull( )
		{
			gxTv_SdtPredioDatos_Cveftemt = "";
			return  ;
		}

		/// <summary>
		/// Held as a long. writexml formats it with width 16.
		/// </summary>
		public long gxTpr_Predioid
		{
			get { 
				return gxTv_SdtPredioDatos_Predioid; 
			}

			set { 
				gxTv_SdtPredioDatos_Predioid = value;
			}
		}

		public void gxTv_SdtPredioDatos_Predioid_SetNull( )
		{
			gxTv_SdtPredioDatos_Predioid = 0;
			return  ;
		}

		/// <summary>
		/// Held as a short. writexml formats it with width 2.
		/// </summary>
		public short gxTpr_Zonaid
		{
			get { 
				return gxTv_SdtPredioDatos_Zonaid; 
			}

			set { 
				gxTv_SdtPredioDatos_Zonaid = value;
			}
		}

		public void gxTv_SdtPredioDatos_Zonaid_SetNull( )
		{
			gxTv_SdtPredioDatos_Zonaid = 0;
			return  ;
		}

		/// <summary>
		/// Held as text, so a value set here is written back only with trailing spaces trimmed.
		/// </summary>
		public string gxTpr_Prediopaisid
		{
			get { 
				return gxTv_SdtPredioDatos_Prediopaisid; 
			}

			set { 
				gxTv_SdtPredioDatos_Prediopaisid = value;
			}
		}

		public void gxTv_SdtPredioDatos_Prediopaisid_SetNull( )
		{
			gxTv_SdtPredioDatos_Prediopaisid = "";
			return  ;
		}

		public string gxTpr_Predioentidadfederativaid
		{
			get { 
				return gxTv_SdtPredioDatos_Predioentidadfederativaid; 
			}

			set { 
				gxTv_SdtPredioDatos_Predioentidadfederativaid = value;
			}
		}

		public void gxTv_SdtPredioDatos_Predioentidadfederativaid_SetNull( )
		{
			gxTv_SdtPredioDatos_Predioentidadfederativaid = "";
			return  ;
		}

		public string gxTpr_Predioregionid
		{
			get { 
				return gxTv_SdtPredioDatos_Predioregionid; 
			}

			set { 
				gxTv_SdtPredioDatos_Predioregionid = value;
			}
		}

		public void gxTv_SdtPredioDatos_Predioregionid_SetNull( )
		{
			gxTv_SdtPredioDatos_Predioregionid = "";
			return  ;
		}

		public string gxTpr_Prediodistritoid
		{
			get { 
				return gxTv_SdtPredioDatos_Prediodistritoid; 
			}

			set { 
				gxTv_SdtPredioDatos_Prediodistritoid = value;
			}
		}

		public void gxTv_SdtPredioDatos_Prediodistritoid_SetNull( )
		{
			gxTv_SdtPredioDatos_Prediodistritoid = "";
			return  ;
		}

		public string gxTpr_Prediomunicipioid
		{
			get { 
				return gxTv_SdtPredioDatos_Prediomunicipioid; 
			}

			set { 
				gxTv_SdtPredioDatos_Prediomunicipioid = value;
			}
		}

		public void gxTv_SdtPredioDatos_Prediomunicipioid_SetNull( )
		{
			gxTv_SdtPredioDatos_Prediomunicipioid = "";
			return  ;
		}

		public string gxTpr_Prediolocalidadid
		{
			get { 
				return gxTv_SdtPredioDatos_Prediolocalidadid; 
			}

			set { 
				gxTv_SdtPredioDatos_Prediolocalidadid = value;
			}
		}

		public void gxTv_SdtPredioDatos_Prediolocalidadid_SetNull( )
		{
			gxTv_SdtPredioDatos_Prediolocalidadid = "";
			return  ;
		}

		public string gxTpr_Prediocoloniaid
		{
			get { 
				return gxTv_SdtPredioDatos_Prediocoloniaid; 
			}

			set { 
				gxTv_SdtPredioDatos_Prediocoloniaid = value;
			}
		}

		public void gxTv_SdtPredioDatos_Prediocoloniaid_SetNull( )
		{
			gxTv_SdtPredioDatos_Prediocoloniaid = "";
			return  ;
		}

		/// <summary>
		/// Held as a short and written with width 3. This is a separate field from the text
		/// PredioRegionId.
		/// </summary>
		public short gxTpr_Regionid
		{
			get { 
				return gxTv_SdtPredioDatos_Regionid; 
			}

			set { 
				gxTv_SdtPredioDatos_Regionid = value;
			}
		}

		public void gxTv_SdtPredioDatos_Regionid_SetNull( )
		{
			gxTv_SdtPredioDatos_Regionid = 0;
			return  ;
		}

		public short gxTpr_Manzanaid
		{
			get { 
				return gxTv_SdtPredioDatos_Manzanaid; 
			}

			set { 
				gxTv_SdtPredioDatos_Manzanaid = value;
			}
		}

		public void gxTv_SdtPredioDatos_Manzanaid_SetNull( )
		{
			gxTv_SdtPredioDatos_Manzanaid = 0;
			return  ;
		}

		/// <summary>
		/// Held as an int, although writexml formats it with width 5.
		/// </summary>
		public int gxTpr_Prediolote
		{
			get { 
				return gxTv_SdtPredioDatos_Prediolote; 
			}

			set { 
				gxTv_SdtPredioDatos_Prediolote = value;
			}
		}

		public void gxTv_SdtPredioDatos_Prediolote_SetNull( )
		{
			gxTv_SdtPredioDatos_Prediolote = 0;
			return  ;
		}

		public short gxTpr_Predionivel
		{
			get { 
				return gxTv_SdtPredioDatos_Predionivel; 
			}

			set { 
				gxTv_SdtPredioDatos_Predionivel = value;
			}
		}

		public void gxTv_SdtPredioDatos_Predionivel_SetNull( )
		{
			gxTv_SdtPredioDatos_Predionivel = 0;
			return  ;
		}

		public short gxTpr_Prediodepartamento
		{
			get { 
				return gxTv_SdtPredioDatos_Prediodepartamento; 
			}

			set { 
				gxTv_SdtPredioDatos_Prediodepartamento = value;
			}
		}

		public void gxTv_SdtPredioDatos_Prediodepartamento_SetNull( )
		{
			gxTv_SdtPredioDatos_Prediodepartamento = 0;
			return  ;
		}

		/// <summary>
		/// Held as a short, but writexml writes it with width 1.
		/// </summary>
		public short gxTpr_Prediodv
		{
			get { 
				return gxTv_SdtPredioDatos_Prediodv; 
			}

			set { 
				gxTv_SdtPredioDatos_Prediodv = value;
			}
		}

		public void gxTv_SdtPredioDatos_Prediodv_SetNull( )
		{
			gxTv_SdtPredioDatos_Prediodv = 0;
			return  ;
		}

		public string gxTpr_Prediotipo
		{
			get { 
				return gxTv_SdtPredioDatos_Prediotipo; 
			}

			set { 
				gxTv_SdtPredioDatos_Prediotipo = value;
			}
		}

		public void gxTv_SdtPredioDatos_Prediotipo_SetNull( )
		{
			gxTv_SdtPredioDatos_Prediotipo = "";
			return  ;
		}

		/// <summary>
		/// Held as an int and written with width 8.
		/// </summary>
		public int gxTpr_Cvepersona
		{
			get { 
				return gxTv_SdtPredioDatos_Cvepersona; 
			}

			set { 
				gxTv_SdtPredioDatos_Cvepersona = value;
			}
		}

		public void gxTv_SdtPredioDatos_Cvepersona_SetNull( )
		{
			gxTv_SdtPredioDatos_Cvepersona = 0;
			return  ;
		}

		public int gxTpr_Destinopredioid
		{
			get { 
				return gxTv_SdtPredioDatos_Destinopredioid; 
			}

			set { 
				gxTv_SdtPredioDatos_Destinopredioid = value;
			}
		}

		public void gxTv_SdtPredioDatos_Destinopredioid_SetNull( )
		{
			gxTv_SdtPredioDatos_Destinopredioid = 0;
			return  ;
		}

		public string gxTpr_Prediocalle
		{
			get { 
				return gxTv_SdtPredioDatos_Prediocalle; 
			}

			set { 
				gxTv_SdtPredioDatos_Prediocalle = value;
			}
		}

		public void gxTv_SdtPredioDatos_Prediocalle_SetNull( )
		{
			gxTv_SdtPredioDatos_Prediocalle = "";
			return  ;
		}

		public string gxTpr_Predionumext
		{
			get { 
				return gxTv_SdtPredioDatos_Predionumext; 
			}

			set { 
				gxTv_SdtPredioDatos_Predionumext = value;
			}
		}

		public void gxTv_SdtPredioDatos_Predionumext_SetNull( )
		{
			gxTv_SdtPredioDatos_Predionumext = "";
			return  ;
		}

		public string gxTpr_Predionumint
		{
			get { 
				return gxTv_SdtPredioDatos_Predionumint; 
			}

			set { 
				gxTv_SdtPredioDatos_Predionumint = value;
			}
		}

		public void gxTv_SdtPredioDatos_Predionumint_SetNull( )
		{
			gxTv_SdtPredioDatos_Predionumint = "";
			return  ;
		}

		/// <summary>
		/// A value set here is written with width 5 and no leading zeros.
		/// </summary>
		public int gxTpr_Prediocodigopostal
		{
			get { 
				return gxTv_SdtPredioDatos_Prediocodigopostal; 
			}

			set { 
				gxTv_SdtPredioDatos_Prediocodigopostal = value;
			}
		}

		public void gxTv_SdtPredioDatos_Prediocodigopostal_SetNull( )
		{
			gxTv_SdtPredioDatos_Prediocodigopostal = 0;
			return  ;
		}

		public int gxTpr_Regimenpropiedadid
		{
			get { 
				return gxTv_SdtPredioDatos_Regimenpropiedadid; 
			}

			set { 
				gxTv_SdtPredioDatos_Regimenpropiedadid = value;
			}
		}

		public void gxTv_SdtPredioDatos_Regimenpropiedadid_SetNull( )
		{
			gxTv_SdtPredioDatos_Regimenpropiedadid = 0;
			return  ;
		}

		public int gxTpr_Tenenciaid
		{
			get { 
				return gxTv_SdtPredioDatos_Tenenciaid; 
			}

			set { 
				gxTv_SdtPredioDatos_Tenenciaid = value;
			}
		}

		public void gxTv_SdtPredioDatos_Tenenciaid_SetNull( )
		{
			gxTv_SdtPredioDatos_Tenenciaid = 0;
			return  ;
		}

		public int gxTpr_Estadofisicoid
		{
			get { 
				return gxTv_SdtPredioDatos_Estadofisicoid; 
			}

			set { 
				gxTv_SdtPredioDatos_Estadofisicoid = value;
			}
		}

		public void gxTv_SdtPredioDatos_Estadofisicoid_SetNull( )
		{
			gxTv_SdtPredioDatos_Estadofisicoid = 0;
			return  ;
		}

		public int gxTpr_Usoid
		{
			get { 
				return gxTv_SdtPredioDatos_Usoid; 
			}

			set { 
				gxTv_SdtPredioDatos_Usoid = value;
			}
		}

		public void gxTv_SdtPredioDatos_Usoid_SetNull( )
		{
			gxTv_SdtPredioDatos_Usoid = 0;
			return  ;
		}

		public string gxTpr_Usonombre
		{
			get { 
				return gxTv_SdtPredioDatos_Usonombre; 
			}

			set { 
				gxTv_SdtPredioDatos_Usonombre = value;
			}
		}

		public void gxTv_SdtPredioDatos_Usonombre_SetNull( )
		{
			gxTv_SdtPredioDatos_Usonombre = "";
			return  ;
		}

		public int gxTpr_Posesionid
		{
			get { 
				return gxTv_SdtPredioDatos_Posesionid; 
			}

			set { 
				gxTv_SdtPredioDatos_Posesionid = value;
			}
		}

		public void gxTv_SdtPredioDatos_Posesionid_SetNull( )
		{
			gxTv_SdtPredioDatos_Posesionid = 0;
			return  ;
		}

		/// <summary>
		/// Held as a short and written with width 1.
		/// </summary>
		public short gxTpr_Predioexcento
		{
			get { 
				return gxTv_SdtPredioDatos_Predioexcento; 
			}

			set { 
				gxTv_SdtPredioDatos_Predioexcento = value;
			}
		}

		public void gxTv_SdtPredioDatos_Predioexcento_SetNull( )
		{
			gxTv_SdtPredioDatos_Predioexcento = 0;
			return  ;
		}

		public string gxTpr_Prediolugarexpedicion
		{
			get { 
				return gxTv_SdtPredioDatos_Prediolugarexpedicion; 
			}

			set { 
				gxTv_SdtPredioDatos_Prediolugarexpedicion = value;
			}
		}

		public void gxTv_SdtPredioDatos_Prediolugarexpedicion_SetNull( )
		{
			gxTv_SdtPredioDatos_Prediolugarexpedicion = "";
			return  ;
		}

		public int gxTpr_Tipodocumentoid
		{
			get { 
				return gxTv_SdtPredioDatos_Tipodocumentoid; 
			}

			set { 
				gxTv_SdtPredioDatos_Tipodocumentoid = value;
			}
		}

		public void gxTv_SdtPredioDatos_Tipodocumentoid_SetNull( )
		{
			gxTv_SdtPredioDatos_Tipodocumentoid = 0;
			return  ;
		}

		/// <summary>
		/// Held as a long and written with width 10.
		/// </summary>
		public long gxTpr_Predioescritura
		{
			get { 
				return gxTv_SdtPredioDatos_Predioescritura; 
			}

			set { 
				gxTv_SdtPredioDatos_Predioescritura = value;
			}
		}

		public void gxTv_SdtPredioDatos_Predioescritura_SetNull( )
		{
			gxTv_SdtPredioDatos_Predioescritura = 0;
			return  ;
		}

		/// <summary>
		/// DateTime.MinValue is the empty date. Any other value is written as a zero-padded
		/// "YYYY-MM-DD".
		/// </summary>
		public DateTime gxTpr_Prediofechaexpedicion
		{
			get { 
				return gxTv_SdtPredioDatos_Prediofechaexpedicion; 
			}

			set { 
				gxTv_SdtPredioDatos_Prediofechaexpedicion = value;
			}
		}

		/// <summary>
		/// Resets to DateTime.MinValue, which writexml emits as "0000-00-00".
		/// </summary>
		public void gxTv_SdtPredioDatos_Prediofechaexpedicion_SetNull( )
		{
			gxTv_SdtPredioDatos_Prediofechaexpedicion = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public short gxTpr_Predionotaria
		{
			get { 
				return gxTv_SdtPredioDatos_Predionotaria; 
			}

			set { 
				gxTv_SdtPredioDatos_Predionotaria = value;
			}
		}

		public void gxTv_SdtPredioDatos_Predionotaria_SetNull( )
		{
			gxTv_SdtPredioDatos_Predionotaria = 0;
			return  ;
		}

		/// <summary>
		/// The getter returns the stored collection itself, so changes a caller makes to it show up
		/// in this record. The setter replaces the collection that readxml and writexml will use.
		/// </summary>
		public GxObjectCollection gxTpr_Registropublico
		{
			get { 
				return gxTv_SdtPredioDatos_Registropublico; 
			}

			set {
				gxTv_SdtPredioDatos_Registropublico = value;
			}
		}

		/// <summary>
		/// Replaces the collection with one built by the parameterless GxObjectCollection
		/// constructor, not with the context, element name and type arguments initialize passes.
		/// </summary>
		public void gxTv_SdtPredioDatos_Registropublico_SetNull( )
		{
			gxTv_SdtPredioDatos_Registropublico = new GxObjectCollection();
			return  ;
		}

		public GxObjectCollection gxTpr_Terrenos
		{
			get { 
				return gxTv_SdtPredioDatos_Terrenos; 
			}

			set {
				gxTv_SdtPredioDatos_Terrenos = value;
			}
		}

		public void gxTv_SdtPredioDatos_Terrenos_SetNull( )
		{
			gxTv_SdtPredioDatos_Terrenos = new GxObjectCollection();
			return  ;
		}

		/// <summary>
		/// Decimal area, written with 4 decimals.
		/// </summary>
		public decimal gxTpr_Predioinfraestructuraarea
		{
			get { 
				return gxTv_SdtPredioDatos_Predioinfraestructuraarea; 
			}

			set { 
				gxTv_SdtPredioDatos_Predioinfraestructuraarea = value;
			}
		}

		public void gxTv_SdtPredioDatos_Predioinfraestructuraarea_SetNull( )
		{
			gxTv_SdtPredioDatos_Predioinfraestructuraarea = 0;
			return  ;
		}

		public decimal gxTpr_Predioagostaderoarea
		{
			get { 
				return gxTv_SdtPredioDatos_Predioagostaderoarea; 
			}

			set { 
				gxTv_SdtPredioDatos_Predioagostaderoarea = value;
			}
		}

		public void gxTv_SdtPredioDatos_Predioagostaderoarea_SetNull( )
		{
			gxTv_SdtPredioDatos_Predioagostaderoarea = 0;
			return  ;
		}

		public int gxTpr_Topografiaid
		{
			get { 
				return gxTv_SdtPredioDatos_Topografiaid; 
			}

			set { 
				gxTv_SdtPredioDatos_Topografiaid = value;
			}
		}

		public void gxTv_SdtPredioDatos_Topografiaid_SetNull( )
		{
			gxTv_SdtPredioDatos_Topografiaid = 0;
			return  ;
		}

		public int gxTpr_Viacomunicacionid
		{
			get { 
				return gxTv_SdtPredioDatos_Viacomunicacionid; 
			}

			set { 
				gxTv_SdtPredioDatos_Viacomunicacionid = value;
			}
		}

		public void gxTv_SdtPredioDatos_Viacomunicacionid_SetNull( )
		{
			gxTv_SdtPredioDatos_Viacomunicacionid = 0;
			return  ;
		}

		/// <summary>
		/// Same sharing rule as the other collections: the getter hands out the live collection
		/// stored in this record.
		/// </summary>
		public GxObjectCollection gxTpr_Calles
		{
			get { 
				return gxTv_SdtPredioDatos_Calles; 
			}

			set {
				gxTv_SdtPredioDatos_Calles = value;
			}
		}

		public void gxTv_SdtPredioDatos_Calles_SetNull( )
		{
			gxTv_SdtPredioDatos_Calles = new GxObjectCollection();
			return  ;
		}

		/// <summary>
		/// Decimal area, written with width 16 and 4 decimals.
		/// </summary>
		public decimal gxTpr_Predioarea
		{
			get { 
				return gxTv_SdtPredioDatos_Predioarea; 
			}

			set { 
				gxTv_SdtPredioDatos_Predioarea = value;
			}
		}

		public void gxTv_SdtPredioDatos_Predioarea_SetNull( )
		{
			gxTv_SdtPredioDatos_Predioarea = 0;
			return  ;
		}

		/// <summary>
		/// Decimal value, written with width 18 and 2 decimals.
		/// </summary>
		public decimal gxTpr_Prediovalorm2
		{
			get { 
				return gxTv_SdtPredioDatos_Prediovalorm2; 
			}

			set { 
				gxTv_SdtPredioDatos_Prediovalorm2 = value;
			}
		}

		public void gxTv_SdtPredioDatos_Prediovalorm2_SetNull( )
		{
			gxTv_SdtPredioDatos_Prediovalorm2 = 0;
			return  ;
		}

		public int gxTpr_Interessocialid
		{
			get { 
				return gxTv_SdtPredioDatos_Interessocialid; 
			}

			set { 
				gxTv_SdtPredioDatos_Interessocialid = value;
			}
		}

		public void gxTv_SdtPredioDatos_Interessocialid_SetNull( )
		{
			gxTv_SdtPredioDatos_Interessocialid = 0;
			return  ;
		}

		/// <summary>
		/// Held as a short, unlike the decimal area fields, and written with width 1.
		/// </summary>
		public short gxTpr_Predioexcedentearea
		{
			get { 
				return gxTv_SdtPredioDatos_Predioexcedentearea; 
			}

			set { 
				gxTv_SdtPredioDatos_Predioexcedentearea = value;
			}
		}

		public void gxTv_SdtPredioDatos_Predioexcedentearea_SetNull( )
		{
			gxTv_SdtPredioDatos_Predioexcedentearea = 0;
			return  ;
		}

		public int gxTpr_Condiciontopograficaid
		{
			get { 
				return gxTv_SdtPredioDatos_Condiciontopograficaid; 
			}

			set { 
				gxTv_SdtPredioDatos_Condiciontopograficaid = value;
			}
		}

		public void gxTv_SdtPredioDatos_Condiciontopograficaid_SetNull( )
		{
			gxTv_SdtPredioDatos_Condiciontopograficaid = 0;
			return  ;
		}

		public int gxTpr_Condicionfisicaid
		{
			get { 
				return gxTv_SdtPredioDatos_Condicionfisicaid; 
			}

			set { 
				gxTv_SdtPredioDatos_Condicionfisicaid = value;
			}
		}

		public void gxTv_SdtPredioDatos_Condicionfisicaid_SetNull( )
		{
			gxTv_SdtPredioDatos_Condicionfisicaid = 0;
			return  ;
		}

		/// <summary>
		/// Same sharing rule as the other collections: the getter returns the stored collection,
		/// not a copy.
		/// </summary>
		public GxObjectCollection gxTpr_Esquinas
		{
			get { 
				return gxTv_SdtPredioDatos_Esquinas; 
			}

			set {
				gxTv_SdtPredioDatos_Esquinas = value;
			}
		}

		public void gxTv_SdtPredioDatos_Esquinas_SetNull( )
		{
			gxTv_SdtPredioDatos_Esquinas = new GxObjectCollection();
			return  ;
		}

		public GxObjectCollection gxTpr_Construcciones
		{
			get { 
				return gxTv_SdtPredioDatos_Construcciones; 
			}

			set {
				gxTv_SdtPredioDatos_Construcciones = value;
			}
		}

		/// <summary>
		/// Like the other collection _SetNull methods, this builds the replacement collection
		/// without the context or element names.
		/// </summary>
		public void gxTv_SdtPredioDatos_Construcciones_SetNull( )
		{
			gxTv_SdtPredioDatos_Construcciones = new GxObjectCollection();
			return  ;
		}

		/// <summary>
		/// The three amount properties from here to the end hold decimals that writexml writes with
		/// 2 decimals in width 18.
		/// </summary>
		public decimal gxTpr_Predioterrenoimporte
		{
			get { 
				return gxTv_SdtPredioDatos_Predioterrenoimporte; 
			}

			set { 
				gxTv_SdtPredioDatos_Predioterrenoimporte = value;
			}
		}

		public void gxTv_SdtPredioDatos_Predioterrenoimporte_SetNull( )
		{
			gxTv_SdtPredioDatos_Predioterrenoimporte = 0;
			return  ;
		}

		public decimal gxTpr_Predioconstruccionimporte
		{
			get { 
				return gxTv_SdtPredioDatos_Predioconstruccionimporte; 
			}

			set { 
				gxTv_SdtPredioDatos_Predioconstruccionimporte = value;
			}
		}

		public void gxTv_SdtPredioDatos_Predioconstruccionimporte_SetNull( )
		{
			gxTv_SdtPredioDatos_Predioconstruccionimporte = 0;
			return  ;
		}

		/// <summary>
		/// Decimal amount, formatted like the other two amount fields.
		/// </summary>
		public decimal gxTpr_Prediocatastralimporte
		{
			get { 
				return gxTv_SdtPredioDatos_Prediocatastralimporte; 
			}

			set { 
				gxTv_SdtPredioDatos_Prediocatastralimporte = value;
			}
		}

		/// <summary>
		/// Resets to 0, which writexml writes as "0.00" after trimming.
		/// </summary>
		public void gxTv_SdtPredioDatos_Prediocatastralimporte_SetNull( )
		{
			gxTv_SdtPredioDatos_Prediocatastralimporte = 0;
			return  ;
		}

		/// <summary>
		/// Sets every field to its empty value: "" for text, 0 for numbers, DateTime.MinValue for
		/// the date. It then creates each collection with the current context, an element path such
		/// as "PredioDatos.Terrenos", the "Catastro" namespace and an item type name. Calling it
		/// again discards existing collection contents.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtPredioDatos_Cveftemt = "";
			gxTv_SdtPredioDatos_Predioid = 0;
			gxTv_SdtPredioDatos_Zonaid = 0;
			gxTv_SdtPredioDatos_Prediopaisid = "";
			gxTv_SdtPredioDatos_Predioentidadfederativaid = "";
			gxTv_SdtPredioDatos_Predioregionid = "";
			gxTv_SdtPredioDatos_Prediodistritoid = "";
			gxTv_SdtPredioDatos_Prediomunicipioid = "";
			gxTv_SdtPredioDatos_Prediolocalidadid = "";
			gxTv_SdtPredioDatos_Prediocoloniaid = "";
			gxTv_SdtPredioDatos_Regionid = 0;
			gxTv_SdtPredioDatos_Manzanaid = 0;
			gxTv_SdtPredioDatos_Prediolote = 0;
			gxTv_SdtPredioDatos_Predionivel = 0;
			gxTv_SdtPredioDatos_Prediodepartamento = 0;
			gxTv_SdtPredioDatos_Prediodv = 0;
			gxTv_SdtPredioDatos_Prediotipo = "";
			gxTv_SdtPredioDatos_Cvepersona = 0;
			gxTv_SdtPredioDatos_Destinopredioid = 0;
			gxTv_SdtPredioDatos_Prediocalle = "";
			gxTv_SdtPredioDatos_Predionumext = "";
			gxTv_SdtPredioDatos_Predionumint = "";
			gxTv_SdtPredioDatos_Prediocodigopostal = 0;
			gxTv_SdtPredioDatos_Regimenpropiedadid = 0;
			gxTv_SdtPredioDatos_Tenenciaid = 0;
			gxTv_SdtPredioDatos_Estadofisicoid = 0;
			gxTv_SdtPredioDatos_Usoid = 0;
			gxTv_SdtPredioDatos_Usonombre = "";
			gxTv_SdtPredioDatos_Posesionid = 0;
			gxTv_SdtPredioDatos_Predioexcento = 0;
			gxTv_SdtPredioDatos_Prediolugarexpedicion = "";
			gxTv_SdtPredioDatos_Tipodocumentoid = 0;
			gxTv_SdtPredioDatos_Predioescritura = 0;
			// DateTime.MinValue marks the empty date, so a new record writes "0000-00-00".
			gxTv_SdtPredioDatos_Prediofechaexpedicion = (DateTime)(DateTime.MinValue);
			gxTv_SdtPredioDatos_Predionotaria = 0;
			// Uses whatever context holds at this moment, which is why the context constructor
			// assigns context before calling initialize.
			gxTv_SdtPredioDatos_Registropublico = new GxObjectCollection(context, "PredioDatos.RegistroPublico", "Catastro", "SdtPredioDatos_RegistroPublico", "GeneXus.Programs");
			gxTv_SdtPredioDatos_Terrenos = new GxObjectCollection(context, "PredioDatos.Terrenos", "Catastro", "SdtPredioDatos_Terrenos", "GeneXus.Programs");
			gxTv_SdtPredioDatos_Predioinfraestructuraarea = 0;
			gxTv_SdtPredioDatos_Predioagostaderoarea = 0;
			gxTv_SdtPredioDatos_Topografiaid = 0;
			gxTv_SdtPredioDatos_Viacomunicacionid = 0;
			gxTv_SdtPredioDatos_Calles = new GxObjectCollection(context, "PredioDatos.Calles", "Catastro", "SdtPredioDatos_Calles", "GeneXus.Programs");
			gxTv_SdtPredioDatos_Predioarea = 0;
			gxTv_SdtPredioDatos_Prediovalorm2 = 0;
			gxTv_SdtPredioDatos_Interessocialid = 0;
			gxTv_SdtPredioDatos_Predioexcedentearea = 0;
			gxTv_SdtPredioDatos_Condiciontopograficaid = 0;
			gxTv_SdtPredioDatos_Condicionfisicaid = 0;
			gxTv_SdtPredioDatos_Esquinas = new GxObjectCollection(context, "PredioDatos.Esquinas", "Catastro", "SdtPredioDatos_Esquinas", "GeneXus.Programs");
			gxTv_SdtPredioDatos_Construcciones = new GxObjectCollection(context, "PredioDatos.Construcciones", "Catastro", "SdtPredioDatos_Construcciones", "GeneXus.Programs");
			gxTv_SdtPredioDatos_Predioterrenoimporte = 0;
			gxTv_SdtPredioDatos_Predioconstruccionimporte = 0;
			gxTv_SdtPredioDatos_Prediocatastralimporte = 0;
			// Clears the scratch fields used by readxml and writexml. Both methods overwrite these
			// fields on each call anyway.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		private short gxTv_SdtPredioDatos_Zonaid ;
		private short gxTv_SdtPredioDatos_Regionid ;
		private short gxTv_SdtPredioDatos_Manzanaid ;
		private short gxTv_SdtPredioDatos_Predionivel ;
		private short gxTv_SdtPredioDatos_Prediodepartamento ;
		private short gxTv_SdtPredioDatos_Prediodv ;
		private short gxTv_SdtPredioDatos_Predioexcento ;
		private short gxTv_SdtPredioDatos_Predionotaria ;
		private short gxTv_SdtPredioDatos_Predioexcedentearea ;
		/// <summary>
		/// Counts the children readxml has handled. Its negative value is the error result.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Set to 1 when the current child in readxml matched a known element name.
		/// </summary>
		private short readOk ;
		private int gxTv_SdtPredioDatos_Prediolote ;
		private int gxTv_SdtPredioDatos_Cvepersona ;
		private int gxTv_SdtPredioDatos_Destinopredioid ;
		private int gxTv_SdtPredioDatos_Prediocodigopostal ;
		private int gxTv_SdtPredioDatos_Regimenpropiedadid ;
		private int gxTv_SdtPredioDatos_Tenenciaid ;
		private int gxTv_SdtPredioDatos_Estadofisicoid ;
		private int gxTv_SdtPredioDatos_Usoid ;
		private int gxTv_SdtPredioDatos_Posesionid ;
		private int gxTv_SdtPredioDatos_Tipodocumentoid ;
		private int gxTv_SdtPredioDatos_Topografiaid ;
		private int gxTv_SdtPredioDatos_Viacomunicacionid ;
		private int gxTv_SdtPredioDatos_Interessocialid ;
		private int gxTv_SdtPredioDatos_Condiciontopograficaid ;
		private int gxTv_SdtPredioDatos_Condicionfisicaid ;
		private long gxTv_SdtPredioDatos_Predioid ;
		private long gxTv_SdtPredioDatos_Predioescritura ;
		private decimal gxTv_SdtPredioDatos_Predioinfraestructuraarea ;
		private decimal gxTv_SdtPredioDatos_Predioagostaderoarea ;
		private decimal gxTv_SdtPredioDatos_Predioarea ;
		private decimal gxTv_SdtPredioDatos_Prediovalorm2 ;
		private decimal gxTv_SdtPredioDatos_Predioterrenoimporte ;
		private decimal gxTv_SdtPredioDatos_Predioconstruccionimporte ;
		private decimal gxTv_SdtPredioDatos_Prediocatastralimporte ;
		private string gxTv_SdtPredioDatos_Cveftemt ;
		private string gxTv_SdtPredioDatos_Prediocoloniaid ;
		private string gxTv_SdtPredioDatos_Prediotipo ;
		private string gxTv_SdtPredioDatos_Prediocalle ;
		private string gxTv_SdtPredioDatos_Predionumint ;
		private string gxTv_SdtPredioDatos_Usonombre ;
		private string gxTv_SdtPredioDatos_Prediolugarexpedicion ;
		/// <summary>
		/// Name of the element readxml was positioned on at entry, used to detect the end of the
		/// loop and in the error message.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		/// <summary>
		/// sDateCnv builds the written date string, and sNumToPad holds each date part before
		/// padding.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		private DateTime gxTv_SdtPredioDatos_Prediofechaexpedicion ;
		private string gxTv_SdtPredioDatos_Prediopaisid ;
		private string gxTv_SdtPredioDatos_Predioentidadfederativaid ;
		private string gxTv_SdtPredioDatos_Predioregionid ;
		private string gxTv_SdtPredioDatos_Prediodistritoid ;
		private string gxTv_SdtPredioDatos_Prediomunicipioid ;
		private string gxTv_SdtPredioDatos_Prediolocalidadid ;
		private string gxTv_SdtPredioDatos_Predionumext ;
		/// <summary>
		/// Assembly that invoked the constructor, captured in both constructors.
		/// </summary>
		private System.Reflection.Assembly constructorCallingAssembly ;
		/// <summary>
		/// Passed to each collection in initialize, and used by readxml to append error text.
		/// </summary>
		private IGxContext context ;
		private bool IsMain ;
		/// <summary>
		/// The null initializers are overwritten by initialize in both constructors, so the
		/// collection fields hold objects after construction unless a setter later stores null.
		/// </summary>
		private GxObjectCollection gxTv_SdtPredioDatos_Registropublico=null ;
		private GxObjectCollection gxTv_SdtPredioDatos_Terrenos=null ;
		private GxObjectCollection gxTv_SdtPredioDatos_Calles=null ;
		private GxObjectCollection gxTv_SdtPredioDatos_Esquinas=null ;
		private GxObjectCollection gxTv_SdtPredioDatos_Construcciones=null ;
	}
}
