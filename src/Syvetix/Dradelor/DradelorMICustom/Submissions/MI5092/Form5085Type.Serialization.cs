/*
 * Gives Form5085Type change notification and XML round-tripping. Serialize writes the object
 * through one shared XmlSerializer into a memory stream and reads it back as text. Deserialize
 * parses a string or a stream with that same serializer. SaveToFile and LoadFromFile wrap these
 * with file I/O and use UTF-8 when no encoding is given. The Boolean overloads catch any
 * exception, return it through an out parameter, and report false, with obj left null on a failed
 * load.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace Syvetix.Dradelor.DradelorMICustom.Submissions.MI5092
{

	public partial class Form5085Type : INotifyPropertyChanged
	{
		public event PropertyChangedEventHandler PropertyChanged;
		public virtual void OnPropertyChanged(string propertyName)
		{
			// Copying the delegate to a local first means a subscriber removed between the null
			// check and the call cannot leave a null to invoke.
			PropertyChangedEventHandler handler = PropertyChanged;
			if (handler != null)
			{
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	

	public partial class Form5085Type : INotifyPropertyChanged
	{
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SupplierInformationSpecified { get; set; }
		
		public virtual string Serialize(Encoding encoding)
		{
			StreamReader streamReader = null;
			MemoryStream memoryStream = null;
			try
			{
				memoryStream = new MemoryStream();
				// The encoding set here also goes into the XML declaration, and Indent puts each
				// element on its own line.
				var xws = new XmlWriterSettings { Encoding = encoding, Indent = true };
				XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xws);
				Serializer.Serialize(xmlWriter, this);
				// Rewinds to the start, since the writer leaves the position at the end and
				// ReadToEnd would otherwise return an empty string.
				memoryStream.Seek(0, SeekOrigin.Begin);
				streamReader = new StreamReader(memoryStream, encoding);
				return streamReader.ReadToEnd();
			}
			finally
			{
				if (streamReader != null) streamReader.Dispose();
				if (memoryStream != null) memoryStream.Dispose();
			}
		}

		public virtual string Serialize()
		{
			return Serialize(Encoding.UTF8);
		}

		/// <summary>
		/// Try-style wrapper: on any failure it returns false with the exception in the out
		/// parameter instead of throwing.
		/// </summary>
		public static Boolean Deserialize(string input, out Form5085Type obj, out System.Exception exception)
		{
			exception = null;
			obj = null;
			try
			{
				obj = Deserialize(input);
				return true;
			}
			catch (System.Exception ex)
			{
				exception = ex;
				return false;
			}
		}

		public static Boolean Deserialize(string input, out Form5085Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		public static Form5085Type Deserialize(string input)
		{
			StringReader stringReader = null;
			try
			{
				stringReader = new StringReader(input);
				// XmlSerializer reports malformed or mismatched XML as an
				// InvalidOperationException, which the Try-style overloads catch.
				return ((Form5085Type)(Serializer.Deserialize(XmlReader.Create(stringReader))));
			}
			finally
			{
				if (stringReader != null) stringReader.Dispose();
			}
		}

		public static Form5085Type Deserialize(System.IO.Stream s)
		{
			return ((Form5085Type)(Serializer.Deserialize(s)));
		}

		public virtual Boolean SaveToFile(string fileName, Encoding encoding, out System.Exception exception)
		{
			exception = null;
			try
			{
				SaveToFile(fileName, encoding);
				return true;
			}
			catch (System.Exception e)
			{
				exception = e;
				return false;
			}
		}

		public virtual Boolean SaveToFile(string fileName, out System.Exception exception)
		{
			return SaveToFile(fileName, Encoding.UTF8, out exception);
		}

		public virtual void SaveToFile(string fileName)
		{
			SaveToFile(fileName, Encoding.UTF8);
		}

		public virtual void SaveToFile(string fileName, Encoding encoding)
		{
			StreamWriter streamWriter = null;
			try
			{
				string xmlString = Serialize(encoding);
				// Passing false overwrites an existing file rather than appending, and WriteLine
				// adds a trailing newline after the XML.
				streamWriter = new StreamWriter(fileName, false, encoding);            
				streamWriter.WriteLine(xmlString);
				streamWriter.Close();
			}
			finally
			{
				if (streamWriter != null) streamWriter.Dispose();
			}
		}

		public static Boolean LoadFromFile(string fileName, Encoding encoding, out Form5085Type obj, out System.Exception exception)
		{
			exception = null;
			obj = null;
			try
			{
				obj = LoadFromFile(fileName, encoding);
				return true;
			}
			catch (System.Exception ex)
			{
				exception = ex;
				return false;
			}
		}

		public static Boolean LoadFromFile(string fileName, out Form5085Type obj, out System.Exception exception)
		{
			return LoadFromFile(fileName, Encoding.UTF8, out obj, out exception);
		}

		public static Boolean LoadFromFile(string fileName, out Form5085Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static Form5085Type LoadFromFile(string fileName)
		{
			return LoadFromFile(fileName, Encoding.UTF8);
		}

		public static Form5085Type LoadFromFile(string fileName, Encoding encoding)
		{
			FileStream file = null;
			StreamReader sr = null;
			try
			{
				// FileMode.Open throws if the file does not exist rather than creating it.
				file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
				sr = new StreamReader(file, encoding);
				string xmlString = sr.ReadToEnd();
				sr.Close();
				file.Close();

				// The whole file is decoded with the given encoding before parsing, so that
				// encoding, not the file's XML declaration, decides how bytes become text.
				return Deserialize(xmlString);
			}
			finally
			{
				if (file != null) file.Dispose();
				if (sr != null) sr.Dispose();
			}
		}
		
		/// <summary>
		/// Shared by all instances; created on first use by the Serializer getter and reused for
		/// every later call.
		/// </summary>
		private static System.Xml.Serialization.XmlSerializer serializer;
		private static System.Xml.Serialization.XmlSerializer Serializer
		{
			get
			{
				if ((serializer == null))
				{
					serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(Form5085Type));
				}
				return serializer;
			}
		}
	}
}
