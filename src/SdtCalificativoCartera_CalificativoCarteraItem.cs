/*
 * Holds one portfolio rating entry (a short selection flag plus an owner id and an owner name as
 * strings) and converts it to and from XML in the "Catastro" namespace. Both constructors reset
 * every field through initialize, so a new item starts at 0 and empty strings. readxml walks the
 * child nodes of the element the reader is on and fills the matching fields. writexml emits the
 * same three children in a fixed order, so an item written by writexml is read back by readxml
 * field for field.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Reflection;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	[Serializable]
	public class SdtCalificativoCartera_CalificativoCarteraItem : GxUserType
	{
		/// <summary>
		/// Assigns no context, yet readxml's error path appends to context.sSOAPErrMsg; only the
		/// context constructor sets it.
		/// </summary>
		public SdtCalificativoCartera_CalificativoCarteraItem( )
		{
			/* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
		}

      public SdtCalificativoCartera_CalificativoCarteraItem(IGxContext context)
      {
         this.context = context;
			IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

		/// <summary>
		/// Returns a positive status while reading goes well, or the negated count of nodes read
		/// when a node matches no known field.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                    string sName )
		{
			short GXSoapError = 1;

			// The opening element's name is kept so the loop can tell when it reaches the matching
			// closing node.
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// Runs until the reader reaches a node with the opening tag's name whose type is not
			// 1, or a read returns a non-positive status.
			while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || (oReader.NodeType==1)) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				// A child is accepted in the "Catastro" namespace or with no namespace at all; any
				// other namespace counts as unknown.
				if ( StringUtil.StrCmp(oReader.LocalName, "Seleccionado")==0 && (StringUtil.StrCmp(oReader.NamespaceURI, "Catastro")==0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
				{
					// The text is parsed as a number and cast to short, so "1" gives 1.
					gxTv_SdtCalificativoCartera_CalificativoCarteraItem_Seleccionado = (short)(NumberUtil.Val( oReader.Value, true)) ;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CalificativoPropietarioId")==0 && (StringUtil.StrCmp(oReader.NamespaceURI, "Catastro")==0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
				{
					gxTv_SdtCalificativoCartera_CalificativoCarteraItem_Calificativopropietarioid = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CalificativoPropietarioNombre")==0 && (StringUtil.StrCmp(oReader.NamespaceURI, "Catastro")==0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
				{
					gxTv_SdtCalificativoCartera_CalificativoCarteraItem_Calificativopropietarionombre = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The reader advances before the error check, so the count includes the node that
				// failed.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// An unrecognized node stops the loop: if it is the third node read, nOutParmCount
				// is 3 and the method returns -3.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading " + sTagName + StringUtil.NewLine() ;
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// An empty sName falls back to "CalificativoCartera.CalificativoCarteraItem".
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
									   string sName ,
									   string sNameSpace )
		{
			if ( StringUtil.StrCmp(sName, "") == 0 )
			{
				sName = "CalificativoCartera.CalificativoCarteraItem";
			}
			// Any other namespace gets a prefix built from the element name: sName "Item" with
			// sNameSpace "X" writes element "Itemns:Item" with xmlns:Itemns="X".
			if ( (StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace))==0) || (StringUtil.StrCmp(sNameSpace, "Catastro")==0) )
			{
				oWriter.WriteStartElement(sName);
			}
			else
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			// The default xmlns="Catastro" is skipped only when sNameSpace is exactly "Catastro";
			// a blank or foreign namespace still gets it.
			if ( ! ( (StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace))!=0) && (StringUtil.StrCmp(sNameSpace, "Catastro")==0) ) )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			// Seleccionado is formatted with length 1 and no decimals, then trimmed, so 1 is
			// written as "1"; the string fields lose trailing spaces.
			oWriter.WriteElement("Seleccionado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCalificativoCartera_CalificativoCarteraItem_Seleccionado), 1, 0)));
			oWriter.WriteElement("CalificativoPropietarioId", StringUtil.RTrim( gxTv_SdtCalificativoCartera_CalificativoCarteraItem_Calificativopropietarioid));
			oWriter.WriteElement("CalificativoPropietarioNombre", StringUtil.RTrim( gxTv_SdtCalificativoCartera_CalificativoCarteraItem_Calificativopropietarionombre));
			oWriter.WriteEndElement();
		}

		public short gxTpr_Seleccionado
		{
			get {
				return gxTv_SdtCalificativoCartera_CalificativoCarteraItem_Seleccionado; 
			}
			set {
				gxTv_SdtCalificativoCartera_CalificativoCarteraItem_Seleccionado = value;
			}
		}

		/// <summary>
		/// Null is represented by 0 here, the same value initialize sets.
		/// </summary>
		public void gxTv_SdtCalificativoCartera_CalificativoCarteraItem_Seleccionado_SetNull()
		{
			gxTv_SdtCalificativoCartera_CalificativoCarteraItem_Seleccionado = 0;
			return  ;
		}

		public string gxTpr_Calificativopropietarioid
		{
			get {
				return gxTv_SdtCalificativoCartera_CalificativoCarteraItem_Calificativopropietarioid; 
			}
			set {
				gxTv_SdtCalificativoCartera_CalificativoCarteraItem_Calificativopropietarioid = value;
			}
		}

		public void gxTv_SdtCalificativoCartera_CalificativoCarteraItem_Calificativopropietarioid_SetNull()
		{
			gxTv_SdtCalificativoCartera_CalificativoCarteraItem_Calificativopropietarioid = "";
			return  ;
		}

		public string gxTpr_Calificativopropietarionombre
		{
			get {
				return gxTv_SdtCalificativoCartera_CalificativoCarteraItem_Calificativopropietarionombre; 
			}
			set {
				gxTv_SdtCalificativoCartera_CalificativoCarteraItem_Calificativopropietarionombre = value;
			}
		}

		public void gxTv_SdtCalificativoCartera_CalificativoCarteraItem_Calificativopropietarionombre_SetNull()
		{
			gxTv_SdtCalificativoCartera_CalificativoCarteraItem_Calificativopropietarionombre = "";
			return  ;
		}

		#region Initialization

		/// <summary>
		/// Called by both constructors; also clears the read state used by readxml.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtCalificativoCartera_CalificativoCarteraItem_Seleccionado = 0;
			gxTv_SdtCalificativoCartera_CalificativoCarteraItem_Calificativopropietarioid = "";
			gxTv_SdtCalificativoCartera_CalificativoCarteraItem_Calificativopropietarionombre = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char2 = "";
   
		}

		#endregion

		#region Declaration

		private short gxTv_SdtCalificativoCartera_CalificativoCarteraItem_Seleccionado;
		private short nOutParmCount;
		private short readOk;
		private string gxTv_SdtCalificativoCartera_CalificativoCarteraItem_Calificativopropietarioid;
		private string gxTv_SdtCalificativoCartera_CalificativoCarteraItem_Calificativopropietarionombre;
		private string sTagName;
		private string GXt_char2 ;
		private Assembly constructorCallingAssembly;
		private GeneXus.Application.IGxContext context;
		bool IsMain;

		#endregion
	}
}
