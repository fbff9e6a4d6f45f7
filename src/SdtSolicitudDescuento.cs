/*
 * Holds the field values of one record whose key is four values: a string and three numbers. It
 * binds those values to a business-component transaction object that is located at construction,
 * and it converts them to and from XML in the Catastro namespace. Construction runs initialize,
 * which resets every field, builds the nested FuentesIngreso collection, attaches the transaction
 * and puts it in mode INS. Load and GetMessages then work through that transaction. Every field
 * has a twin ending in _Z, and readxml and writexml carry both sets, writing dates as zero-padded
 * year-month-day text and an unset date as 0000-00-00.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
	[System.Serializable]
	public class SdtSolicitudDescuento : GeneXus.Utils.GxSilentTrnSdt {
		/// <summary>
		/// Counts the nodes readxml has consumed for the current element. When a node is not
		/// recognized, the negated count becomes the error code the method returns.
		/// </summary>
		private short nOutParmCount;
		/// <summary>
		/// Per-node flag in readxml. It is reset to 0 before the name checks and set to 1 by any
		/// match; a node that leaves it at 0 stops the read with an error.
		/// </summary>
		private short readOk;
		/// <summary>
		/// Together with Cveftemt and Solicitudid, this value and the next are the key parts Load
		/// passes to LoadKey. Cvepersona is not part of that key.
		/// </summary>
		private int gxTv_SdtSolicitudDescuento_Tramiteid;
		private int gxTv_SdtSolicitudDescuento_Grupotramiteid;
		private int gxTv_SdtSolicitudDescuento_Cvepersona;
		/// <summary>
		/// Each field ending in _Z has the same type as its main field. It is read and written
		/// alongside it under the main element name plus _Z. Nothing in this class copies values
		/// between the two sets.
		/// </summary>
		private int gxTv_SdtSolicitudDescuento_Tramiteid_Z;
		private int gxTv_SdtSolicitudDescuento_Grupotramiteid_Z;
		private int gxTv_SdtSolicitudDescuento_Cvepersona_Z;
		private long gxTv_SdtSolicitudDescuento_Solicitudid;
		private long gxTv_SdtSolicitudDescuento_Solicitudid_Z;
		/// <summary>
		/// Decimal amounts. NumberUtil.Val parses them in readxml, and writexml formats them with
		/// width 18 and two decimals.
		/// </summary>
		private decimal gxTv_SdtSolicitudDescuento_Solicitudcantidad;
		private decimal gxTv_SdtSolicitudDescuento_Solicitudtotalfijo;
		private decimal gxTv_SdtSolicitudDescuento_Solicitudcantidad_Z;
		private decimal gxTv_SdtSolicitudDescuento_Solicitudtotalfijo_Z;
		private string gxTv_SdtSolicitudDescuento_Cveftemt;
		private string gxTv_SdtSolicitudDescuento_Solicitudestado;
		private string gxTv_SdtSolicitudDescuento_Grupotramitenombre;
		private string gxTv_SdtSolicitudDescuento_Tramitenombre;
		private string gxTv_SdtSolicitudDescuento_Solicitudredondear;
		private string gxTv_SdtSolicitudDescuento_Solicitudusuario;
		/// <summary>
		/// Serialized as the Mode element like any other field. initialize sets the transaction's
		/// mode through SetMode and leaves this field empty.
		/// </summary>
		private string gxTv_SdtSolicitudDescuento_Mode;
		private string gxTv_SdtSolicitudDescuento_Cveftemt_Z;
		private string gxTv_SdtSolicitudDescuento_Solicitudestado_Z;
		private string gxTv_SdtSolicitudDescuento_Grupotramitenombre_Z;
		private string gxTv_SdtSolicitudDescuento_Tramitenombre_Z;
		private string gxTv_SdtSolicitudDescuento_Solicitudredondear_Z;
		private string gxTv_SdtSolicitudDescuento_Solicitudusuario_Z;
		/// <summary>
		/// Name of the element readxml was positioned on when it was called. The loop stops on a
		/// closing node of this name, and error messages quote it.
		/// </summary>
		private string sTagName;
		private string GXt_char1;
		/// <summary>
		/// Scratch buffers used by writexml to build date text. All four date fields share them,
		/// and they are reset before each one.
		/// </summary>
		private string sDateCnv;
		private string sNumToPad;
		/// <summary>
		/// DateTime.MinValue marks an unset date. Both XML methods map it to and from the text
		/// 0000-00-00.
		/// </summary>
		private System.DateTime gxTv_SdtSolicitudDescuento_Solicitudfecha;
		private System.DateTime gxTv_SdtSolicitudDescuento_Solicitudvencimientofecha;
		private System.DateTime gxTv_SdtSolicitudDescuento_Solicitudfecha_Z;
		private System.DateTime gxTv_SdtSolicitudDescuento_Solicitudvencimientofecha_Z;
		private string gxTv_SdtSolicitudDescuento_Solicitudobservaciones;
		private string gxTv_SdtSolicitudDescuento_Solicitudobservaciones_Z;
		private string gxTv_SdtSolicitudDescuento_Solicituddescripcion;
		private string gxTv_SdtSolicitudDescuento_Nombrecompletopersona;
		private string gxTv_SdtSolicitudDescuento_Direccionpersona;
		private string gxTv_SdtSolicitudDescuento_Rfcpersona;
		private string gxTv_SdtSolicitudDescuento_Solicitudreferenciabancaria;
		private string gxTv_SdtSolicitudDescuento_Solicituddescripcion_Z;
		private string gxTv_SdtSolicitudDescuento_Nombrecompletopersona_Z;
		private string gxTv_SdtSolicitudDescuento_Direccionpersona_Z;
		private string gxTv_SdtSolicitudDescuento_Rfcpersona_Z;
		private string gxTv_SdtSolicitudDescuento_Solicitudreferenciabancaria_Z;
		/// <summary>
		/// Assembly that called the constructor. initialize hands it to ClassLoader.FindInstance to
		/// locate the transaction class, so it must be set before initialize runs.
		/// </summary>
		private System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Runtime context passed to the nested collection, to each message object and to the
		/// transaction lookup. The parameterless constructor never assigns it, so it stays null
		/// there.
		/// </summary>
		private GeneXus.Application.IGxContext context;
		private bool IsMain;
		/// <summary>
		/// Nested collection of FuentesIngreso items. It is created in initialize and read and
		/// written as a child element by readxml and writexml.
		/// </summary>
		private GxSilentTrnGridCollection gxTv_SdtSolicitudDescuento_Fuentesingreso;
		/// <summary>
		/// Parameterless constructor. No context is supplied, so initialize passes a null context
		/// to the collection and to the transaction lookup.
		/// </summary>
		public SdtSolicitudDescuento( ) {
			// GetCallingAssembly is read inside the constructor so that it reports the
			// constructor's caller. It must come before initialize, which consumes the value.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Stores the context first, because initialize hands it to every object it creates. It
		/// then captures the caller's assembly for the same reason as the other constructor.
		/// </summary>
		public SdtSolicitudDescuento( GeneXus.Application.IGxContext context) {
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Loads the record identified by the four key values through the attached transaction. The
		/// values are boxed into an object array in the order CveFteMT, TramiteId, GrupoTramiteId,
		/// SolicitudId, and the casts fix each element's runtime type. Keep that order and those
		/// types if the key changes. Whatever the transaction does with this object happens through
		/// the link made by SetSDT in initialize.
		/// </summary>
		public void Load( string AV42CveFteMT ,
								int AV655TramiteId ,
								int AV643GrupoTramiteId ,
								long AV656SolicitudId )
		{
			// getTransaction returns the object that initialize registered through setTransaction,
			// so this works only once construction has finished.
			GeneXus.Utils.IGxSilentTrn trn = this.getTransaction();
			trn.LoadKey(new Object[] {(string)AV42CveFteMT,(int)AV655TramiteId,(int)AV643GrupoTramiteId,(long)AV656SolicitudId});
		}

		/// <summary>
		/// Copies the transaction's current messages into a new collection of SdtMessages_Message
		/// items, one per entry, keeping each entry's id, text and type. An empty message list
		/// yields an empty collection. A fresh collection is built on every call, so adding to or
		/// removing from the result leaves the transaction's list as it was.
		/// </summary>
		public GxObjectCollection GetMessages( )
		{
			// The list is indexed from 1 and read up to ItemCount inclusive. For example, with
			// three entries k takes the values 1, 2 and 3, and the loop ends when k becomes 4.
			short k = 1;
			GxObjectCollection msgs = new GxObjectCollection(context, "Messages.Message", "Genexus", "SdtMessages_Message", "GeneXus.Programs");
			GeneXus.Application.msglist errors;
			SdtMessages_Message msg;
			GeneXus.Utils.IGxSilentTrn trn = this.getTransaction();
			errors = trn.GetMessages();
			while ( k <= errors.ItemCount )
			{
				// A new message object is created per entry with the same context, so no item is
				// shared between entries.
				msg = new SdtMessages_Message(context);
				msg.gxTpr_Id = errors.getItemValue(k);
				msg.gxTpr_Description = errors.getItemText(k);
				msg.gxTpr_Type = errors.getItemType(k);
				msgs.Add(msg, 0);
				k = (short)(k+1);
			}
			return msgs;
		}

		/// <summary>
		/// Reads the child nodes of the current element into this object's fields. It returns the
		/// reader's last status when the element ends normally, or the negated node count when a
		/// node matched no known name. A child matches only by local name and only in the Catastro
		/// namespace or in no namespace. Children may arrive in any order, and a name seen twice
		/// keeps its last value. Numbers go through NumberUtil.Val, dates through a fixed
		/// yyyy-mm-dd layout, and FuentesIngreso through the collection's own readxml.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
									   string sName )
		{
			short GXSoapError = 1;
			// The element's name is captured before reading on, because the next Read moves the
			// reader off this node.
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			// Reset on each call so the error code counts only the nodes of this element.
			nOutParmCount = 0;
			// Keeps going while the reader is on a node of another name, or on a node of type 1
			// even if it has the element's name, and the last status is positive. A node with the
			// element's name and any other type ends the loop, and so does a failed read.
			while ( ((( StringUtil.StrCmp(oReader.Name, sTagName)!=0) || ( oReader.NodeType == 1)) && ( GXSoapError > 0 )) )
			{
				// Each pass starts with no match. The name checks below are separate ifs and all
				// of them run, but at most one can match a given node.
				readOk = 0;
				// Both Catastro-qualified and unqualified elements are accepted. A matching name
				// in any other namespace matches nothing, so readOk stays 0 and the read stops
				// with an error.
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveFteMT")==0) && ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro")==0)||(StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
				{
					// Text values are stored exactly as read, with no trimming. writexml removes
					// trailing blanks on the way out, so a round trip can shorten a value.
					gxTv_SdtSolicitudDescuento_Cveftemt = oReader.Value;
					if (GXSoapError > 0)
					{
						// GXSoapError is always positive at this point, because the loop condition
						// required it. A matched simple element therefore always marks the node as
						// read.
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TramiteId")==0) && ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro")==0)||(StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
				{
					// NumberUtil.Val with true parses the text, and the result is narrowed to int.
					// writexml writes this value back with width 6.
					gxTv_SdtSolicitudDescuento_Tramiteid = (int)(NumberUtil.Val( oReader.Value, true));
					if (GXSoapError > 0)
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "GrupoTramiteId")==0) && ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro")==0)||(StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
				{
					gxTv_SdtSolicitudDescuento_Grupotramiteid = (int)(NumberUtil.Val( oReader.Value, true));
					if (GXSoapError > 0)
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudId")==0) && ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro")==0)||(StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
				{
					// Narrowed to long. writexml writes it back with width 16.
					gxTv_SdtSolicitudDescuento_Solicitudid = (long)(NumberUtil.Val( oReader.Value, true));
					if (GXSoapError > 0)
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudDescripcion")==0) && ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro")==0)||(StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
				{
					gxTv_SdtSolicitudDescuento_Solicituddescripcion = oReader.Value;
					if (GXSoapError > 0)
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudEstado")==0) && ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro")==0)||(StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
				{
					gxTv_SdtSolicitudDescuento_Solicitudestado = oReader.Value;
					if (GXSoapError > 0)
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudFecha")==0) && ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro")==0)||(StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
				{
					// The text 0000-00-00, after trailing blanks are removed, means an unset date
					// and becomes DateTime.MinValue. writexml turns that same value back into this
					// text.
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
					{
						gxTv_SdtSolicitudDescuento_Solicitudfecha = DateTime.MinValue;
					}
					else
					{
						// Any other text is cut at fixed 1-based positions: characters 1-4 give
						// the year, 6-7 the month and 9-10 the day. Each piece is parsed by
						// NumberUtil.Val before YMDToD builds the date. The separators at
						// positions 5 and 8 are not checked.
						gxTv_SdtSolicitudDescuento_Solicitudfecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if (GXSoapError > 0)
					{
						readOk = 1;
					}
				}
				// Same date rule as SolicitudFecha: 0000-00-00 means unset, and any other text is
				// read as fixed-position yyyy-mm-dd.
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudVencimientoFecha")==0) && ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro")==0)||(StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
					{
						gxTv_SdtSolicitudDescuento_Solicitudvencimientofecha = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtSolicitudDescuento_Solicitudvencimientofecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if (GXSoapError > 0)
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "GrupoTramiteNombre")==0) && ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro")==0)||(StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
				{
					gxTv_SdtSolicitudDescuento_Grupotramitenombre = oReader.Value;
					if (GXSoapError > 0)
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TramiteNombre")==0) && ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro")==0)||(StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
				{
					gxTv_SdtSolicitudDescuento_Tramitenombre = oReader.Value;
					if (GXSoapError > 0)
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CvePersona")==0) && ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro")==0)||(StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
				{
					// Narrowed to int. writexml writes it back with width 8.
					gxTv_SdtSolicitudDescuento_Cvepersona = (int)(NumberUtil.Val( oReader.Value, true));
					if (GXSoapError > 0)
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NombreCompletoPersona")==0) && ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro")==0)||(StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
				{
					gxTv_SdtSolicitudDescuento_Nombrecompletopersona = oReader.Value;
					if (GXSoapError > 0)
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "DireccionPersona")==0) && ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro")==0)||(StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
				{
					gxTv_SdtSolicitudDescuento_Direccionpersona = oReader.Value;
					if (GXSoapError > 0)
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "RFCPersona")==0) && ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro")==0)||(StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
				{
					gxTv_SdtSolicitudDescuento_Rfcpersona = oReader.Value;
					if (GXSoapError > 0)
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudCantidad")==0) && ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro")==0)||(StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
				{
					// Stored as the parsed decimal. Only writexml limits it, to width 18 and two
					// decimals.
					gxTv_SdtSolicitudDescuento_Solicitudcantidad = NumberUtil.Val( oReader.Value, true);
					if (GXSoapError > 0)
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudRedondear")==0) && ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro")==0)||(StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
				{
					gxTv_SdtSolicitudDescuento_Solicitudredondear = oReader.Value;
					if (GXSoapError > 0)
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudUsuario")==0) && ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro")==0)||(StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
				{
					gxTv_SdtSolicitudDescuento_Solicitudusuario = oReader.Value;
					if (GXSoapError > 0)
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudObservaciones")==0) && ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro")==0)||(StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
				{
					gxTv_SdtSolicitudDescuento_Solicitudobservaciones = oReader.Value;
					if (GXSoapError > 0)
					{
						readOk = 1;
					}
				}
				// Nested collection element. When the node is not simple, the collection reads its
				// own items, and its returned status replaces GXSoapError.
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FuentesIngreso")==0) && ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro")==0)||(StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
				{
					// A node reported as simple is accepted without reading any items, so the
					// collection keeps whatever it already held.
					if ( oReader.IsSimple == 0 )
					{
						GXSoapError = gxTv_SdtSolicitudDescuento_Fuentesingreso.readxml(oReader, "FuentesIngreso");
					}
					// GXSoapError may be the collection's status here. A failed nested read
					// therefore leaves readOk at 0 and is reported below like an unknown node.
					if (GXSoapError > 0)
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudTotalFijo")==0) && ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro")==0)||(StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
				{
					gxTv_SdtSolicitudDescuento_Solicitudtotalfijo = NumberUtil.Val( oReader.Value, true);
					if (GXSoapError > 0)
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudReferenciaBancaria")==0) && ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro")==0)||(StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
				{
					gxTv_SdtSolicitudDescuento_Solicitudreferenciabancaria = oReader.Value;
					if (GXSoapError > 0)
					{
						readOk = 1;
					}
				}
				// Mode travels in the XML like the data fields. Reading it changes only this
				// field, not the transaction's mode.
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Mode")==0) && ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro")==0)||(StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
				{
					gxTv_SdtSolicitudDescuento_Mode = oReader.Value;
					if (GXSoapError > 0)
					{
						readOk = 1;
					}
				}
				// Each _Z twin is read exactly like its main field, with the same namespace test
				// and parsing rules.
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveFteMT_Z")==0) && ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro")==0)||(StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
				{
					gxTv_SdtSolicitudDescuento_Cveftemt_Z = oReader.Value;
					if (GXSoapError > 0)
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TramiteId_Z")==0) && ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro")==0)||(StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
				{
					gxTv_SdtSolicitudDescuento_Tramiteid_Z = (int)(NumberUtil.Val( oReader.Value, true));
					if (GXSoapError > 0)
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "GrupoTramiteId_Z")==0) && ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro")==0)||(StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
				{
					gxTv_SdtSolicitudDescuento_Grupotramiteid_Z = (int)(NumberUtil.Val( oReader.Value, true));
					if (GXSoapError > 0)
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudId_Z")==0) && ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro")==0)||(StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
				{
					gxTv_SdtSolicitudDescuento_Solicitudid_Z = (long)(NumberUtil.Val( oReader.Value, true));
					if (GXSoapError > 0)
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudDescripcion_Z")==0) && ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro")==0)||(StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
				{
					gxTv_SdtSolicitudDescuento_Solicituddescripcion_Z = oReader.Value;
					if (GXSoapError > 0)
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudEstado_Z")==0) && ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro")==0)||(StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
				{
					gxTv_SdtSolicitudDescuento_Solicitudestado_Z = oReader.Value;
					if (GXSoapError > 0)
					{
						readOk = 1;
					}
				}
				// Same 0000-00-00 and fixed-position date rule as the main SolicitudFecha.
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudFecha_Z")==0) && ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro")==0)||(StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
					{
						gxTv_SdtSolicitudDescuento_Solicitudfecha_Z = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtSolicitudDescuento_Solicitudfecha_Z = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if (GXSoapError > 0)
					{
						readOk = 1;
					}
				}
				// Same date rule as the main SolicitudVencimientoFecha.
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudVencimientoFecha_Z")==0) && ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro")==0)||(StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
					{
						gxTv_SdtSolicitudDescuento_Solicitudvencimientofecha_Z = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtSolicitudDescuento_Solicitudvencimientofecha_Z = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if (GXSoapError > 0)
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "GrupoTramiteNombre_Z")==0) && ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro")==0)||(StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
				{
					gxTv_SdtSolicitudDescuento_Grupotramitenombre_Z = oReader.Value;
					if (GXSoapError > 0)
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TramiteNombre_Z")==0) && ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro")==0)||(StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
				{
					gxTv_SdtSolicitudDescuento_Tramitenombre_Z = oReader.Value;
					if (GXSoapError > 0)
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CvePersona_Z")==0) && ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro")==0)||(StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
				{
					gxTv_SdtSolicitudDescuento_Cvepersona_Z = (int)(NumberUtil.Val( oReader.Value, true));
					if (GXSoapError > 0)
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NombreCompletoPersona_Z")==0) && ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro")==0)||(StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
				{
					gxTv_SdtSolicitudDescuento_Nombrecompletopersona_Z = oReader.Value;
					if (GXSoapError > 0)
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "DireccionPersona_Z")==0) && ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro")==0)||(StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
				{
					gxTv_SdtSolicitudDescuento_Direccionpersona_Z = oReader.Value;
					if (GXSoapError > 0)
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "RFCPersona_Z")==0) && ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro")==0)||(StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
				{
					gxTv_SdtSolicitudDescuento_Rfcpersona_Z = oReader.Value;
					if (GXSoapError > 0)
					{
						readOk = 1;
					}
				}
				// Parsed with NumberUtil.Val exactly like the main amount.
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudCantidad_Z")==0) && ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro")==0)||(StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
				{
					gxTv_SdtSolicitudDescuento_Solicitudcantidad_Z = NumberUtil.Val( oReader.Value, true);
					if (GXSoapError > 0)
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudRedondear_Z")==0) && ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro")==0)||(StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
				{
					gxTv_SdtSolicitudDescuento_Solicitudredondear_Z = oReader.Value;
					if (GXSoapError > 0)
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudUsuario_Z")==0) && ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro")==0)||(StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
				{
					gxTv_SdtSolicitudDescuento_Solicitudusuario_Z = oReader.Value;
					if (GXSoapError > 0)
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudObservaciones_Z")==0) && ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro")==0)||(StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
				{
					gxTv_SdtSolicitudDescuento_Solicitudobservaciones_Z = oReader.Value;
					if (GXSoapError > 0)
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudTotalFijo_Z")==0) && ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro")==0)||(StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
				{
					gxTv_SdtSolicitudDescuento_Solicitudtotalfijo_Z = NumberUtil.Val( oReader.Value, true);
					if (GXSoapError > 0)
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudReferenciaBancaria_Z")==0) && ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro")==0)||(StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
				{
					gxTv_SdtSolicitudDescuento_Solicitudreferenciabancaria_Z = oReader.Value;
					if (GXSoapError > 0)
					{
						readOk = 1;
					}
				}
				// Advances to the next node after all the name checks. The loop condition tests
				// this status next, unless the block below replaces it.
				GXSoapError = oReader.Read();
				// Counts the node just handled, so the first node counts as 1.
				nOutParmCount = (short)(nOutParmCount+1);
				// No name matched, or the nested collection failed. An error line naming the
				// element is appended to the context's SOAP message, and the status becomes the
				// negated node count, which ends the loop. For example, if the third node is
				// unknown, nOutParmCount is 3 and the method returns -3, discarding the status of
				// the Read just made.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes this object as one XML element that holds every field as a child, in a fixed
		/// order. The main fields come first, with FuentesIngreso nested between
		/// SolicitudObservaciones and SolicitudTotalFijo, followed by Mode and then the _Z twins.
		/// Text loses its trailing blanks, integers are written as trimmed whole numbers, decimals
		/// with two places, and dates as zero-padded yyyy-mm-dd or 0000-00-00 when unset. The
		/// element names are the ones readxml matches.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
									   string sName ,
									   string sNameSpace )
		{
			// A blank name falls back to SolicitudDescuento.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SolicitudDescuento";
			}
			// With namespace Catastro or no namespace, the element is written without a prefix.
			// Any other namespace gets a prefix made of the element name plus ns, declared on the
			// element itself. For example, namespace X with the default name gives
			// SolicitudDescuentons:SolicitudDescuento carrying xmlns:SolicitudDescuentons=X.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) )
			{
				oWriter.WriteStartElement(sName);
			}
			else
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			// A default xmlns of Catastro is written for an empty or foreign namespace, but not
			// when Catastro itself was requested. The children below are unprefixed, so they take
			// whatever default namespace is in scope.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSolicitudDescuento_Cveftemt));
			// Integers go through StringUtil.Str with a width and no decimals and are then
			// trimmed. A TramiteId of 42 is therefore written as 42, with no padding.
			oWriter.WriteElement("TramiteId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSolicitudDescuento_Tramiteid), 6, 0)));
			oWriter.WriteElement("GrupoTramiteId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSolicitudDescuento_Grupotramiteid), 6, 0)));
			oWriter.WriteElement("SolicitudId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSolicitudDescuento_Solicitudid), 16, 0)));
			oWriter.WriteElement("SolicitudDescripcion", StringUtil.RTrim( gxTv_SdtSolicitudDescuento_Solicituddescripcion));
			oWriter.WriteElement("SolicitudEstado", StringUtil.RTrim( gxTv_SdtSolicitudDescuento_Solicitudestado));
			// DateTime.MinValue is the unset marker and is written as 0000-00-00, the text readxml
			// maps back to MinValue.
			if ( DateTime.MinValue == gxTv_SdtSolicitudDescuento_Solicitudfecha )
			{
				oWriter.WriteElement("SolicitudFecha", "0000-00-00");
			}
			else
			{
				// Builds the yyyy-mm-dd text piece by piece. Each part is turned into trimmed
				// text, then left-padded with zeros taken from a zero string, to 4 digits for the
				// year and 2 for month and day.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSolicitudDescuento_Solicitudfecha)), 10, 0));
				// Takes 4 minus the year's digit count zeros from 0000. A 3-digit year gets one
				// leading zero, and a 4-digit year gets none because the substring length is 0.
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSolicitudDescuento_Solicitudfecha)), 10, 0));
				// Month padding works the same way. Month 7 gives text of length 1, so one zero is
				// taken from 00 and the result is 07; month 12 gives length 2 and no zero.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSolicitudDescuento_Solicitudfecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("SolicitudFecha", sDateCnv);
			}
			// Same unset marker and padding rule as SolicitudFecha, applied to
			// SolicitudVencimientoFecha.
			if ( DateTime.MinValue == gxTv_SdtSolicitudDescuento_Solicitudvencimientofecha )
			{
				oWriter.WriteElement("SolicitudVencimientoFecha", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSolicitudDescuento_Solicitudvencimientofecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSolicitudDescuento_Solicitudvencimientofecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSolicitudDescuento_Solicitudvencimientofecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("SolicitudVencimientoFecha", sDateCnv);
			}
			oWriter.WriteElement("GrupoTramiteNombre", StringUtil.RTrim( gxTv_SdtSolicitudDescuento_Grupotramitenombre));
			oWriter.WriteElement("TramiteNombre", StringUtil.RTrim( gxTv_SdtSolicitudDescuento_Tramitenombre));
			oWriter.WriteElement("CvePersona", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSolicitudDescuento_Cvepersona), 8, 0)));
			oWriter.WriteElement("NombreCompletoPersona", StringUtil.RTrim( gxTv_SdtSolicitudDescuento_Nombrecompletopersona));
			oWriter.WriteElement("DireccionPersona", StringUtil.RTrim( gxTv_SdtSolicitudDescuento_Direccionpersona));
			oWriter.WriteElement("RFCPersona", StringUtil.RTrim( gxTv_SdtSolicitudDescuento_Rfcpersona));
			// Decimals are formatted with width 18 and 2 decimals and then trimmed, so no leading
			// blanks remain.
			oWriter.WriteElement("SolicitudCantidad", StringUtil.Trim( StringUtil.Str( gxTv_SdtSolicitudDescuento_Solicitudcantidad, 18, 2)));
			oWriter.WriteElement("SolicitudRedondear", StringUtil.RTrim( gxTv_SdtSolicitudDescuento_Solicitudredondear));
			oWriter.WriteElement("SolicitudUsuario", StringUtil.RTrim( gxTv_SdtSolicitudDescuento_Solicitudusuario));
			oWriter.WriteElement("SolicitudObservaciones", StringUtil.RTrim( gxTv_SdtSolicitudDescuento_Solicitudobservaciones));
			// The nested collection writes itself under the name FuentesIngreso with namespace
			// Catastro, at this fixed position between SolicitudObservaciones and
			// SolicitudTotalFijo.
			gxTv_SdtSolicitudDescuento_Fuentesingreso.writexml(oWriter, "FuentesIngreso", "Catastro");
			oWriter.WriteElement("SolicitudTotalFijo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSolicitudDescuento_Solicitudtotalfijo, 18, 2)));
			oWriter.WriteElement("SolicitudReferenciaBancaria", StringUtil.RTrim( gxTv_SdtSolicitudDescuento_Solicitudreferenciabancaria));
			// Mode is written after the main fields and before the _Z twins.
			oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtSolicitudDescuento_Mode));
			// The _Z twins follow in the same order and with the same formatting as the main
			// fields.
			oWriter.WriteElement("CveFteMT_Z", StringUtil.RTrim( gxTv_SdtSolicitudDescuento_Cveftemt_Z));
			oWriter.WriteElement("TramiteId_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSolicitudDescuento_Tramiteid_Z), 6, 0)));
			oWriter.WriteElement("GrupoTramiteId_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSolicitudDescuento_Grupotramiteid_Z), 6, 0)));
			oWriter.WriteElement("SolicitudId_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSolicitudDescuento_Solicitudid_Z), 16, 0)));
			oWriter.WriteElement("SolicitudDescripcion_Z", StringUtil.RTrim( gxTv_SdtSolicitudDescuento_Solicituddescripcion_Z));
			oWriter.WriteElement("SolicitudEstado_Z", StringUtil.RTrim( gxTv_SdtSolicitudDescuento_Solicitudestado_Z));
			// Same MinValue rule and padded yyyy-mm-dd building, now for SolicitudFecha_Z, reusing
			// the scratch buffers.
			if ( DateTime.MinValue == gxTv_SdtSolicitudDescuento_Solicitudfecha_Z )
			{
				oWriter.WriteElement("SolicitudFecha_Z", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSolicitudDescuento_Solicitudfecha_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSolicitudDescuento_Solicitudfecha_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSolicitudDescuento_Solicitudfecha_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("SolicitudFecha_Z", sDateCnv);
			}
			// Same rule for SolicitudVencimientoFecha_Z.
			if ( DateTime.MinValue == gxTv_SdtSolicitudDescuento_Solicitudvencimientofecha_Z )
			{
				oWriter.WriteElement("SolicitudVencimientoFecha_Z", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSolicitudDescuento_Solicitudvencimientofecha_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSolicitudDescuento_Solicitudvencimientofecha_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSolicitudDescuento_Solicitudvencimientofecha_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("SolicitudVencimientoFecha_Z", sDateCnv);
			}
			oWriter.WriteElement("GrupoTramiteNombre_Z", StringUtil.RTrim( gxTv_SdtSolicitudDescuento_Grupotramitenombre_Z));
			oWriter.WriteElement("TramiteNombre_Z", StringUtil.RTrim( gxTv_SdtSolicitudDescuento_Tramitenombre_Z));
			oWriter.WriteElement("CvePersona_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSolicitudDescuento_Cvepersona_Z), 8, 0)));
			oWriter.WriteElement("NombreCompletoPersona_Z", StringUtil.RTrim( gxTv_SdtSolicitudDescuento_Nombrecompletopersona_Z));
			oWriter.WriteElement("DireccionPersona_Z", StringUtil.RTrim( gxTv_SdtSolicitudDescuento_Direccionpersona_Z));
			oWriter.WriteElement("RFCPersona_Z", StringUtil.RTrim( gxTv_SdtSolicitudDescuento_Rfcpersona_Z));
			oWriter.WriteElement("SolicitudCantidad_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtSolicitudDescuento_Solicitudcantidad_Z, 18, 2)));
			oWriter.WriteElement("SolicitudRedondear_Z", StringUtil.RTrim( gxTv_SdtSolicitudDescuento_Solicitudredondear_Z));
			oWriter.WriteElement("SolicitudUsuario_Z", StringUtil.RTrim( gxTv_SdtSolicitudDescuento_Solicitudusuario_Z));
			oWriter.WriteElement("SolicitudObservaciones_Z", StringUtil.RTrim( gxTv_SdtSolicitudDescuento_Solicitudobservaciones_Z));
			oWriter.WriteElement("SolicitudTotalFijo_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtSolicitudDescuento_Solicitudtotalfijo_Z, 18, 2)));
			oWriter.WriteElement("SolicitudReferenciaBancaria_Z", StringUtil.RTrim( gxTv_SdtSolicitudDescuento_Solicitudreferenciabancaria_Z));
			// Closes the element opened at the start, whichever form it took.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Each gxTpr_ property gives direct access to one field. Setters store the value as given,
		/// with no trimming, validation or change tracking.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtSolicitudDescuento_Cveftemt;
			}

			set {
				gxTv_SdtSolicitudDescuento_Cveftemt = (string)(value);
			}
		}
		/// <summary>
		/// Each SetNull method resets its field to the default initialize gives it: empty text,
		/// zero, or DateTime.MinValue for dates.
		/// </summary>
		public void gxTv_SdtSolicitudDescuento_Cveftemt_SetNull( )
		{
			gxTv_SdtSolicitudDescuento_Cveftemt = "";
			return  ;
		}

		/// <summary>
		/// Integer key part. The setter does no range check, although writexml formats the value
		/// with width 6.
		/// </summary>
		public int gxTpr_Tramiteid
		{
			get {
				return gxTv_SdtSolicitudDescuento_Tramiteid;
			}

			set {
				gxTv_SdtSolicitudDescuento_Tramiteid = (int)(value);
			}
		}
		public void gxTv_SdtSolicitudDescuento_Tramiteid_SetNull( )
		{
			gxTv_SdtSolicitudDescuento_Tramiteid = 0;
			return  ;
		}

		public int gxTpr_Grupotramiteid
		{
			get {
				return gxTv_SdtSolicitudDescuento_Grupotramiteid;
			}

			set {
				gxTv_SdtSolicitudDescuento_Grupotramiteid = (int)(value);
			}
		}
		public void gxTv_SdtSolicitudDescuento_Grupotramiteid_SetNull( )
		{
			gxTv_SdtSolicitudDescuento_Grupotramiteid = 0;
			return  ;
		}

		/// <summary>
		/// Long key part. writexml formats it with width 16.
		/// </summary>
		public long gxTpr_Solicitudid
		{
			get {
				return gxTv_SdtSolicitudDescuento_Solicitudid;
			}

			set {
				gxTv_SdtSolicitudDescuento_Solicitudid = (long)(value);
			}
		}
		public void gxTv_SdtSolicitudDescuento_Solicitudid_SetNull( )
		{
			gxTv_SdtSolicitudDescuento_Solicitudid = 0;
			return  ;
		}

		public string gxTpr_Solicituddescripcion
		{
			get {
				return gxTv_SdtSolicitudDescuento_Solicituddescripcion;
			}

			set {
				gxTv_SdtSolicitudDescuento_Solicituddescripcion = (string)(value);
			}
		}
		public void gxTv_SdtSolicitudDescuento_Solicituddescripcion_SetNull( )
		{
			gxTv_SdtSolicitudDescuento_Solicituddescripcion = "";
			return  ;
		}

		public string gxTpr_Solicitudestado
		{
			get {
				return gxTv_SdtSolicitudDescuento_Solicitudestado;
			}

			set {
				gxTv_SdtSolicitudDescuento_Solicitudestado = (string)(value);
			}
		}
		public void gxTv_SdtSolicitudDescuento_Solicitudestado_SetNull( )
		{
			gxTv_SdtSolicitudDescuento_Solicitudestado = "";
			return  ;
		}

		public DateTime gxTpr_Solicitudfecha
		{
			get {
				return gxTv_SdtSolicitudDescuento_Solicitudfecha;
			}

			set {
				gxTv_SdtSolicitudDescuento_Solicitudfecha = (DateTime)(value);
			}
		}
		/// <summary>
		/// Resets the date to DateTime.MinValue, which writexml renders as 0000-00-00.
		/// </summary>
		public void gxTv_SdtSolicitudDescuento_Solicitudfecha_SetNull( )
		{
			gxTv_SdtSolicitudDescuento_Solicitudfecha = DateTime.MinValue;
			return  ;
		}

		public DateTime gxTpr_Solicitudvencimientofecha
		{
			get {
				return gxTv_SdtSolicitudDescuento_Solicitudvencimientofecha;
			}

			set {
				gxTv_SdtSolicitudDescuento_Solicitudvencimientofecha = (DateTime)(value);
			}
		}
		/// <summary>
		/// Same reset to DateTime.MinValue for SolicitudVencimientoFecha.
		/// </summary>
		public void gxTv_SdtSolicitudDescuento_Solicitudvencimientofecha_SetNull( )
		{
			gxTv_SdtSolicitudDescuento_Solicitudvencimientofecha = DateTime.MinValue;
			return  ;
		}

		public string gxTpr_Grupotramitenombre
		{
			get {
				return gxTv_SdtSolicitudDescuento_Grupotramitenombre;
			}

			set {
				gxTv_SdtSolicitudDescuento_Grupotramitenombre = (string)(value);
			}
		}
		public void gxTv_SdtSolicitudDescuento_Grupotramitenombre_SetNull( )
		{
			gxTv_SdtSolicitudDescuento_Grupotramitenombre = "";
			return  ;
		}

		public string gxTpr_Tramitenombre
		{
			get {
				return gxTv_SdtSolicitudDescuento_Tramitenombre;
			}

			set {
				gxTv_SdtSolicitudDescuento_Tramitenombre = (string)(value);
			}
		}
		public void gxTv_SdtSolicitudDescuento_Tramitenombre_SetNull( )
		{
			gxTv_SdtSolicitudDescuento_Tramitenombre = "";
			return  ;
		}

		/// <summary>
		/// Integer field that is not part of the Load key. writexml formats it with width 8.
		/// </summary>
		public int gxTpr_Cvepersona
		{
			get {
				return gxTv_SdtSolicitudDescuento_Cvepersona;
			}

			set {
				gxTv_SdtSolicitudDescuento_Cvepersona = (int)(value);
			}
		}
		public void gxTv_SdtSolicitudDescuento_Cvepersona_SetNull( )
		{
			gxTv_SdtSolicitudDescuento_Cvepersona = 0;
			return  ;
		}

		public string gxTpr_Nombrecompletopersona
		{
			get {
				return gxTv_SdtSolicitudDescuento_Nombrecompletopersona;
			}

			set {
				gxTv_SdtSolicitudDescuento_Nombrecompletopersona = (string)(value);
			}
		}
		public void gxTv_SdtSolicitudDescuento_Nombrecompletopersona_SetNull( )
		{
			gxTv_SdtSolicitudDescuento_Nombrecompletopersona = "";
			return  ;
		}

		public string gxTpr_Direccionpersona
		{
			get {
				return gxTv_SdtSolicitudDescuento_Direccionpersona;
			}

			set {
				gxTv_SdtSolicitudDescuento_Direccionpersona = (string)(value);
			}
		}
		public void gxTv_SdtSolicitudDescuento_Direccionpersona_SetNull( )
		{
			gxTv_SdtSolicitudDescuento_Direccionpersona = "";
			return  ;
		}

		public string gxTpr_Rfcpersona
		{
			get {
				return gxTv_SdtSolicitudDescuento_Rfcpersona;
			}

			set {
				gxTv_SdtSolicitudDescuento_Rfcpersona = (string)(value);
			}
		}
		public void gxTv_SdtSolicitudDescuento_Rfcpersona_SetNull( )
		{
			gxTv_SdtSolicitudDescuento_Rfcpersona = "";
			return  ;
		}

		/// <summary>
		/// Decimal amount. The setter keeps full precision, and only writexml rounds its text to
		/// two decimals.
		/// </summary>
		public decimal gxTpr_Solicitudcantidad
		{
			get {
				return gxTv_SdtSolicitudDescuento_Solicitudcantidad;
			}

			set {
				gxTv_SdtSolicitudDescuento_Solicitudcantidad = (decimal)(value);
			}
		}
		public void gxTv_SdtSolicitudDescuento_Solicitudcantidad_SetNull( )
		{
			gxTv_SdtSolicitudDescuento_Solicitudcantidad = 0;
			return  ;
		}

		public string gxTpr_Solicitudredondear
		{
			get {
				return gxTv_SdtSolicitudDescuento_Solicitudredondear;
			}

			set {
				gxTv_SdtSolicitudDescuento_Solicitudredondear = (string)(value);
			}
		}
		public void gxTv_SdtSolicitudDescuento_Solicitudredondear_SetNull( )
		{
			gxTv_SdtSolicitudDescuento_Solicitudredondear = "";
			return  ;
		}

		public string gxTpr_Solicitudusuario
		{
			get {
				return gxTv_SdtSolicitudDescuento_Solicitudusuario;
			}

			set {
				gxTv_SdtSolicitudDescuento_Solicitudusuario = (string)(value);
			}
		}
		public void gxTv_SdtSolicitudDescuento_Solicitudusuario_SetNull( )
		{
			gxTv_SdtSolicitudDescuento_Solicitudusuario = "";
			return  ;
		}

		public string gxTpr_Solicitudobservaciones
		{
			get {
				return gxTv_SdtSolicitudDescuento_Solicitudobservaciones;
			}

			set {
				gxTv_SdtSolicitudDescuento_Solicitudobservaciones = (string)(value);
			}
		}
		public void gxTv_SdtSolicitudDescuento_Solicitudobservaciones_SetNull( )
		{
			gxTv_SdtSolicitudDescuento_Solicitudobservaciones = "";
			return  ;
		}

		/// <summary>
		/// The getter returns the live collection object, so items added through it are what
		/// writexml serializes. The setter replaces the reference.
		/// </summary>
		public GxSilentTrnGridCollection gxTpr_Fuentesingreso
		{
			get {
				return gxTv_SdtSolicitudDescuento_Fuentesingreso;
			}

			set {
				gxTv_SdtSolicitudDescuento_Fuentesingreso = (GxSilentTrnGridCollection)(value);
			}
		}
		/// <summary>
		/// Replaces the collection with a new one from the parameterless constructor, so the
		/// context, item type and namespace arguments used in initialize are not passed here.
		/// </summary>
		public void gxTv_SdtSolicitudDescuento_Fuentesingreso_SetNull( )
		{
			gxTv_SdtSolicitudDescuento_Fuentesingreso = new GxSilentTrnGridCollection();
			return  ;
		}

		public decimal gxTpr_Solicitudtotalfijo
		{
			get {
				return gxTv_SdtSolicitudDescuento_Solicitudtotalfijo;
			}

			set {
				gxTv_SdtSolicitudDescuento_Solicitudtotalfijo = (decimal)(value);
			}
		}
		public void gxTv_SdtSolicitudDescuento_Solicitudtotalfijo_SetNull( )
		{
			gxTv_SdtSolicitudDescuento_Solicitudtotalfijo = 0;
			return  ;
		}

		public string gxTpr_Solicitudreferenciabancaria
		{
			get {
				return gxTv_SdtSolicitudDescuento_Solicitudreferenciabancaria;
			}

			set {
				gxTv_SdtSolicitudDescuento_Solicitudreferenciabancaria = (string)(value);
			}
		}
		public void gxTv_SdtSolicitudDescuento_Solicitudreferenciabancaria_SetNull( )
		{
			gxTv_SdtSolicitudDescuento_Solicitudreferenciabancaria = "";
			return  ;
		}

		/// <summary>
		/// Only stores the text. It does not call SetMode on the transaction.
		/// </summary>
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtSolicitudDescuento_Mode;
			}

			set {
				gxTv_SdtSolicitudDescuento_Mode = (string)(value);
			}
		}
		public void gxTv_SdtSolicitudDescuento_Mode_SetNull( )
		{
			gxTv_SdtSolicitudDescuento_Mode = "";
			return  ;
		}

		/// <summary>
		/// Accessors for the _Z twins follow the same get, set and SetNull pattern as the main
		/// fields.
		/// </summary>
		public string gxTpr_Cveftemt_Z
		{
			get {
				return gxTv_SdtSolicitudDescuento_Cveftemt_Z;
			}

			set {
				gxTv_SdtSolicitudDescuento_Cveftemt_Z = (string)(value);
			}
		}
		public void gxTv_SdtSolicitudDescuento_Cveftemt_Z_SetNull( )
		{
			gxTv_SdtSolicitudDescuento_Cveftemt_Z = "";
			return  ;
		}

		public int gxTpr_Tramiteid_Z
		{
			get {
				return gxTv_SdtSolicitudDescuento_Tramiteid_Z;
			}

			set {
				gxTv_SdtSolicitudDescuento_Tramiteid_Z = (int)(value);
			}
		}
		public void gxTv_SdtSolicitudDescuento_Tramiteid_Z_SetNull( )
		{
			gxTv_SdtSolicitudDescuento_Tramiteid_Z = 0;
			return  ;
		}

		public int gxTpr_Grupotramiteid_Z
		{
			get {
				return gxTv_SdtSolicitudDescuento_Grupotramiteid_Z;
			}

			set {
				gxTv_SdtSolicitudDescuento_Grupotramiteid_Z = (int)(value);
			}
		}
		public void gxTv_SdtSolicitudDescuento_Grupotramiteid_Z_SetNull( )
		{
			gxTv_SdtSolicitudDescuento_Grupotramiteid_Z = 0;
			return  ;
		}

		/// <summary>
		/// Long twin of SolicitudId, written with the same width 16.
		/// </summary>
		public long gxTpr_Solicitudid_Z
		{
			get {
				return gxTv_SdtSolicitudDescuento_Solicitudid_Z;
			}

			set {
				gxTv_SdtSolicitudDescuento_Solicitudid_Z = (long)(value);
			}
		}
		public void gxTv_SdtSolicitudDescuento_Solicitudid_Z_SetNull( )
		{
			gxTv_SdtSolicitudDescuento_Solicitudid_Z = 0;
			return  ;
		}

		public string gxTpr_Solicituddescripcion_Z
		{
			get {
				return gxTv_SdtSolicitudDescuento_Solicituddescripcion_Z;
			}

			set {
				gxTv_SdtSolicitudDescuento_Solicituddescripcion_Z = (string)(value);
			}
		}
		public void gxTv_SdtSolicitudDescuento_Solicituddescripcion_Z_SetNull( )
		{
			gxTv_SdtSolicitudDescuento_Solicituddescripcion_Z = "";
			return  ;
		}

		public string gxTpr_Solicitudestado_Z
		{
			get {
				return gxTv_SdtSolicitudDescuento_Solicitudestado_Z;
			}

			set {
				gxTv_SdtSolicitudDescuento_Solicitudestado_Z = (string)(value);
			}
		}
		public void gxTv_SdtSolicitudDescuento_Solicitudestado_Z_SetNull( )
		{
			gxTv_SdtSolicitudDescuento_Solicitudestado_Z = "";
			return  ;
		}

		public DateTime gxTpr_Solicitudfecha_Z
		{
			get {
				return gxTv_SdtSolicitudDescuento_Solicitudfecha_Z;
			}

			set {
				gxTv_SdtSolicitudDescuento_Solicitudfecha_Z = (DateTime)(value);
			}
		}
		/// <summary>
		/// Resets the twin date to DateTime.MinValue, which writexml renders as 0000-00-00.
		/// </summary>
		public void gxTv_SdtSolicitudDescuento_Solicitudfecha_Z_SetNull( )
		{
			gxTv_SdtSolicitudDescuento_Solicitudfecha_Z = DateTime.MinValue;
			return  ;
		}

		public DateTime gxTpr_Solicitudvencimientofecha_Z
		{
			get {
				return gxTv_SdtSolicitudDescuento_Solicitudvencimientofecha_Z;
			}

			set {
				gxTv_SdtSolicitudDescuento_Solicitudvencimientofecha_Z = (DateTime)(value);
			}
		}
		/// <summary>
		/// Same MinValue reset for the SolicitudVencimientoFecha twin.
		/// </summary>
		public void gxTv_SdtSolicitudDescuento_Solicitudvencimientofecha_Z_SetNull( )
		{
			gxTv_SdtSolicitudDescuento_Solicitudvencimientofecha_Z = DateTime.MinValue;
			return  ;
		}

		public string gxTpr_Grupotramitenombre_Z
		{
			get {
				return gxTv_SdtSolicitudDescuento_Grupotramitenombre_Z;
			}

			set {
				gxTv_SdtSolicitudDescuento_Grupotramitenombre_Z = (string)(value);
			}
		}
		public void gxTv_SdtSolicitudDescuento_Grupotramitenombre_Z_SetNull( )
		{
			gxTv_SdtSolicitudDescuento_Grupotramitenombre_Z = "";
			return  ;
		}

		public string gxTpr_Tramitenombre_Z
		{
			get {
				return gxTv_SdtSolicitudDescuento_Tramitenombre_Z;
			}

			set {
				gxTv_SdtSolicitudDescuento_Tramitenombre_Z = (string)(value);
			}
		}
		public void gxTv_SdtSolicitudDescuento_Tramitenombre_Z_SetNull( )
		{
			gxTv_SdtSolicitudDescuento_Tramitenombre_Z = "";
			return  ;
		}

		public int gxTpr_Cvepersona_Z
		{
			get {
				return gxTv_SdtSolicitudDescuento_Cvepersona_Z;
			}

			set {
				gxTv_SdtSolicitudDescuento_Cvepersona_Z = (int)(value);
			}
		}
		public void gxTv_SdtSolicitudDescuento_Cvepersona_Z_SetNull( )
		{
			gxTv_SdtSolicitudDescuento_Cvepersona_Z = 0;
			return  ;
		}

		public string gxTpr_Nombrecompletopersona_Z
		{
			get {
				return gxTv_SdtSolicitudDescuento_Nombrecompletopersona_Z;
			}

			set {
				gxTv_SdtSolicitudDescuento_Nombrecompletopersona_Z = (string)(value);
			}
		}
		public void gxTv_SdtSolicitudDescuento_Nombrecompletopersona_Z_SetNull( )
		{
			gxTv_SdtSolicitudDescuento_Nombrecompletopersona_Z = "";
			return  ;
		}

		public string gxTpr_Direccionpersona_Z
		{
			get {
				return gxTv_SdtSolicitudDescuento_Direccionpersona_Z;
			}

			set {
				gxTv_SdtSolicitudDescuento_Direccionpersona_Z = (string)(value);
			}
		}
		public void gxTv_SdtSolicitudDescuento_Direccionpersona_Z_SetNull( )
		{
			gxTv_SdtSolicitudDescuento_Direccionpersona_Z = "";
			return  ;
		}

		public string gxTpr_Rfcpersona_Z
		{
			get {
				return gxTv_SdtSolicitudDescuento_Rfcpersona_Z;
			}

			set {
				gxTv_SdtSolicitudDescuento_Rfcpersona_Z = (string)(value);
			}
		}
		public void gxTv_SdtSolicitudDescuento_Rfcpersona_Z_SetNull( )
		{
			gxTv_SdtSolicitudDescuento_Rfcpersona_Z = "";
			return  ;
		}

		/// <summary>
		/// Decimal twin of SolicitudCantidad, formatted like it on output.
		/// </summary>
		public decimal gxTpr_Solicitudcantidad_Z
		{
			get {
				return gxTv_SdtSolicitudDescuento_Solicitudcantidad_Z;
			}

			set {
				gxTv_SdtSolicitudDescuento_Solicitudcantidad_Z = (decimal)(value);
			}
		}
		public void gxTv_SdtSolicitudDescuento_Solicitudcantidad_Z_SetNull( )
		{
			gxTv_SdtSolicitudDescuento_Solicitudcantidad_Z = 0;
			return  ;
		}

		public string gxTpr_Solicitudredondear_Z
		{
			get {
				return gxTv_SdtSolicitudDescuento_Solicitudredondear_Z;
			}

			set {
				gxTv_SdtSolicitudDescuento_Solicitudredondear_Z = (string)(value);
			}
		}
		public void gxTv_SdtSolicitudDescuento_Solicitudredondear_Z_SetNull( )
		{
			gxTv_SdtSolicitudDescuento_Solicitudredondear_Z = "";
			return  ;
		}

		public string gxTpr_Solicitudusuario_Z
		{
			get {
				return gxTv_SdtSolicitudDescuento_Solicitudusuario_Z;
			}

			set {
				gxTv_SdtSolicitudDescuento_Solicitudusuario_Z = (string)(value);
			}
		}
		public void gxTv_SdtSolicitudDescuento_Solicitudusuario_Z_SetNull( )
		{
			gxTv_SdtSolicitudDescuento_Solicitudusuario_Z = "";
			return  ;
		}

		public string gxTpr_Solicitudobservaciones_Z
		{
			get {
				return gxTv_SdtSolicitudDescuento_Solicitudobservaciones_Z;
			}

			set {
				gxTv_SdtSolicitudDescuento_Solicitudobservaciones_Z = (string)(value);
			}
		}
		public void gxTv_SdtSolicitudDescuento_Solicitudobservaciones_Z_SetNull( )
		{
			gxTv_SdtSolicitudDescuento_Solicitudobservaciones_Z = "";
			return  ;
		}

		public decimal gxTpr_Solicitudtotalfijo_Z
		{
			get {
				return gxTv_SdtSolicitudDescuento_Solicitudtotalfijo_Z;
			}

			set {
				gxTv_SdtSolicitudDescuento_Solicitudtotalfijo_Z = (decimal)(value);
			}
		}
		/// <summary>
		/// Resets the twin amount to zero, the same default initialize sets.
		/// </summary>
		public void gxTv_SdtSolicitudDescuento_Solicitudtotalfijo_Z_SetNull( )
		{
			gxTv_SdtSolicitudDescuento_Solicitudtotalfijo_Z = 0;
			return  ;
		}

		public string gxTpr_Solicitudreferenciabancaria_Z
		{
			get {
				return gxTv_SdtSolicitudDescuento_Solicitudreferenciabancaria_Z;
			}

			set {
				gxTv_SdtSolicitudDescuento_Solicitudreferenciabancaria_Z = (string)(value);
			}
		}
		/// <summary>
		/// Resets the last twin to empty text. Like every SetNull method here, it leaves the other
		/// fields as they are.
		/// </summary>
		public void gxTv_SdtSolicitudDescuento_Solicitudreferenciabancaria_Z_SetNull( )
		{
			gxTv_SdtSolicitudDescuento_Solicitudreferenciabancaria_Z = "";
			return  ;
		}

		/// <summary>
		/// Resets every field to its default and attaches a new transaction object. Both
		/// constructors call it. A later call discards the current values, the nested collection
		/// and the previously attached transaction.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSolicitudDescuento_Cveftemt = "";
			gxTv_SdtSolicitudDescuento_Tramiteid = 0;
			gxTv_SdtSolicitudDescuento_Grupotramiteid = 0;
			gxTv_SdtSolicitudDescuento_Solicitudid = 0;
			gxTv_SdtSolicitudDescuento_Solicituddescripcion = "";
			gxTv_SdtSolicitudDescuento_Solicitudestado = "";
			// Dates start as DateTime.MinValue, the unset marker the XML methods turn into
			// 0000-00-00.
			gxTv_SdtSolicitudDescuento_Solicitudfecha = DateTime.MinValue;
			gxTv_SdtSolicitudDescuento_Solicitudvencimientofecha = DateTime.MinValue;
			gxTv_SdtSolicitudDescuento_Grupotramitenombre = "";
			gxTv_SdtSolicitudDescuento_Tramitenombre = "";
			gxTv_SdtSolicitudDescuento_Cvepersona = 0;
			gxTv_SdtSolicitudDescuento_Nombrecompletopersona = "";
			gxTv_SdtSolicitudDescuento_Direccionpersona = "";
			gxTv_SdtSolicitudDescuento_Rfcpersona = "";
			gxTv_SdtSolicitudDescuento_Solicitudcantidad = 0;
			gxTv_SdtSolicitudDescuento_Solicitudredondear = "";
			gxTv_SdtSolicitudDescuento_Solicitudusuario = "";
			gxTv_SdtSolicitudDescuento_Solicitudobservaciones = "";
			// The collection gets the context and its item type names, so it depends on the
			// constructor having set context first.
			gxTv_SdtSolicitudDescuento_Fuentesingreso = new GxSilentTrnGridCollection( context, "SolicitudDescuento.FuentesIngreso", "Catastro", "SdtSolicitudDescuento_FuentesIngreso", "GeneXus.Programs");
			gxTv_SdtSolicitudDescuento_Solicitudtotalfijo = 0;
			gxTv_SdtSolicitudDescuento_Solicitudreferenciabancaria = "";
			gxTv_SdtSolicitudDescuento_Mode = "";
			gxTv_SdtSolicitudDescuento_Cveftemt_Z = "";
			gxTv_SdtSolicitudDescuento_Tramiteid_Z = 0;
			gxTv_SdtSolicitudDescuento_Grupotramiteid_Z = 0;
			gxTv_SdtSolicitudDescuento_Solicitudid_Z = 0;
			gxTv_SdtSolicitudDescuento_Solicituddescripcion_Z = "";
			gxTv_SdtSolicitudDescuento_Solicitudestado_Z = "";
			gxTv_SdtSolicitudDescuento_Solicitudfecha_Z = DateTime.MinValue;
			gxTv_SdtSolicitudDescuento_Solicitudvencimientofecha_Z = DateTime.MinValue;
			gxTv_SdtSolicitudDescuento_Grupotramitenombre_Z = "";
			gxTv_SdtSolicitudDescuento_Tramitenombre_Z = "";
			gxTv_SdtSolicitudDescuento_Cvepersona_Z = 0;
			gxTv_SdtSolicitudDescuento_Nombrecompletopersona_Z = "";
			gxTv_SdtSolicitudDescuento_Direccionpersona_Z = "";
			gxTv_SdtSolicitudDescuento_Rfcpersona_Z = "";
			gxTv_SdtSolicitudDescuento_Solicitudcantidad_Z = 0;
			gxTv_SdtSolicitudDescuento_Solicitudredondear_Z = "";
			gxTv_SdtSolicitudDescuento_Solicitudusuario_Z = "";
			gxTv_SdtSolicitudDescuento_Solicitudobservaciones_Z = "";
			gxTv_SdtSolicitudDescuento_Solicitudtotalfijo_Z = 0;
			gxTv_SdtSolicitudDescuento_Solicitudreferenciabancaria_Z = "";
			// The scratch state used by readxml and writexml is cleared as well.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn obj ;
			// The transaction class is found by name at run time through ClassLoader.FindInstance,
			// with the context as its constructor argument and the constructor caller's assembly.
			// The cast throws if the instance is not an IGxSilentTrn.
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "tramites", "GeneXus.Programs.tsolicituddescuento_bc", new Object[] {context}, constructorCallingAssembly);
			// The transaction is initialized before it is linked to this object and registered.
			obj.initialize();
			// SetSDT hands this object to the transaction with the argument 1.
			obj.SetSDT(this, 1);
			// Registers the transaction with the base class so that getTransaction, used by Load
			// and GetMessages, returns this instance.
			setTransaction( obj) ;
			// Mode INS is set last, after registration. This object's own Mode field stays empty.
			obj.SetMode("INS");
		}

	}
}
