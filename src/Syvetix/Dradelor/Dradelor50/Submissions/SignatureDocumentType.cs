using System;
using System.IO;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Syvetix.Dradelor.Dradelor50.Submissions
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.irs.gov/efile")]
public class SignatureDocumentType : System.ComponentModel.INotifyPropertyChanged
{
    
    private bool _shouldSerializeValue;
    
    private System.Collections.Generic.List<string> _referenceDocumentId;
    
    private SignatureDocumentEnumType _value;
    
    private static System.Xml.Serialization.XmlSerializer serializer;
    
    private bool _referenceDocumentIdSpecified;
    
    private bool _valueSpecified;
    
    public SignatureDocumentType()
    {
            this._referenceDocumentId = new System.Collections.Generic.List<string>();
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.Collections.Generic.List<string> referenceDocumentId
    {
        get
        {
            return this._referenceDocumentId;
        }
        set
        {
            if ((object.ReferenceEquals(this._referenceDocumentId, value) != true))
            {
                if ((this._referenceDocumentId == null || (this._referenceDocumentId.Equals(value) != true)))
                {
                    this._referenceDocumentId = value;
                    this.OnPropertyChanged("referenceDocumentId");
                }
            }
        }
    }
    
    [System.Xml.Serialization.XmlTextAttribute()]
    public SignatureDocumentEnumType Value
    {
        get
        {
            return this._value;
        }
        set
        {
            if ((this._value.Equals(value) != true))
            {
                this._value = value;
                this.OnPropertyChanged("Value");
            }
            this._shouldSerializeValue = true;
        }
    }
    
    private static System.Xml.Serialization.XmlSerializer Serializer
    {
        get
        {
            if ((serializer == null))
            {
                serializer = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(SignatureDocumentType));
            }
            return serializer;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool referenceDocumentIdSpecified
    {
        get
        {
            return this._referenceDocumentIdSpecified;
        }
        set
        {
            this._referenceDocumentIdSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ValueSpecified
    {
        get
        {
            return this._valueSpecified;
        }
        set
        {
            this._valueSpecified = value;
        }
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    public virtual bool ShouldSerializeValue()
    {
        if ((this._shouldSerializeValue == true))
        {
            return true;
        }
        return (0 != ((int)(this._value)));
    }
    
    public virtual void OnPropertyChanged(string propertyName)
    {
        System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
        if ((propertyChanged != null))
        {
            propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    
    /// <summary>
    /// Serializes current SignatureDocumentType object into an XML document
    /// </summary>
    /// <returns>string XML value</returns>
    public virtual string Serialize()
    {
        System.IO.StreamReader streamReader = null;
        System.IO.MemoryStream memoryStream = null;
        try
        {
            memoryStream = new System.IO.MemoryStream();
            System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
            xmlWriterSettings.Indent = false;
            System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
            SignatureDocumentType.Serializer.Serialize(xmlWriter, this);
            memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
            streamReader = new System.IO.StreamReader(memoryStream);
            return streamReader.ReadToEnd();
        }
        finally
        {
            if ((streamReader != null))
            {
                streamReader.Dispose();
            }
            if ((memoryStream != null))
            {
                memoryStream.Dispose();
            }
        }
    }
    
    /// <summary>
    /// Deserializes workflow markup into an SignatureDocumentType object
    /// </summary>
    /// <param name="input">string workflow markup to deserialize</param>
    /// <param name="obj">Output SignatureDocumentType object</param>
    /// <param name="exception">output Exception value if deserialize failed</param>
    /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    public static bool Deserialize(string input, out SignatureDocumentType obj, out System.Exception exception)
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
    
    public static bool Deserialize(string input, out SignatureDocumentType obj)
    {
        System.Exception exception = null;
        return Deserialize(input, out obj, out exception);
    }
    
    public static SignatureDocumentType Deserialize(string input)
    {
        System.IO.StringReader stringReader = null;
        try
        {
            stringReader = new System.IO.StringReader(input);
            return ((SignatureDocumentType)(SignatureDocumentType.Serializer.Deserialize(XmlReader.Create(stringReader))));
        }
        finally
        {
            if ((stringReader != null))
            {
                stringReader.Dispose();
            }
        }
    }
    
    public static SignatureDocumentType Deserialize(System.IO.Stream s)
    {
        return ((SignatureDocumentType)(SignatureDocumentType.Serializer.Deserialize(s)));
    }
    
    /// <summary>
    /// Serializes current SignatureDocumentType object into file
    /// </summary>
    /// <param name="fileName">full path of outupt xml file</param>
    /// <param name="exception">output Exception value if failed</param>
    /// <returns>true if can serialize and save into file; otherwise, false</returns>
    public virtual bool SaveToFile(string fileName, out System.Exception exception)
    {
        exception = null;
        try
        {
            SaveToFile(fileName);
            return true;
        }
        catch (System.Exception ex)
        {
            exception = ex;
            return false;
        }
    }
    
    public virtual void SaveToFile(string fileName)
    {
        System.IO.StreamWriter streamWriter = null;
        try
        {
            string xmlString = Serialize();
            System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
            streamWriter = xmlFile.CreateText();
            streamWriter.WriteLine(xmlString);
            streamWriter.Close();
        }
        finally
        {
            if ((streamWriter != null))
            {
                streamWriter.Dispose();
            }
        }
    }
    
    /// <summary>
    /// Deserializes xml markup from file into an SignatureDocumentType object
    /// </summary>
    /// <param name="fileName">string xml file to load and deserialize</param>
    /// <param name="obj">Output SignatureDocumentType object</param>
    /// <param name="exception">output Exception value if deserialize failed</param>
    /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    public static bool LoadFromFile(string fileName, out SignatureDocumentType obj, out System.Exception exception)
    {
        exception = null;
        obj = null;
        try
        {
            obj = LoadFromFile(fileName);
            return true;
        }
        catch (System.Exception ex)
        {
            exception = ex;
            return false;
        }
    }
    
    public static bool LoadFromFile(string fileName, out SignatureDocumentType obj)
    {
        System.Exception exception = null;
        return LoadFromFile(fileName, out obj, out exception);
    }
    
    public static SignatureDocumentType LoadFromFile(string fileName)
    {
        System.IO.FileStream file = null;
        System.IO.StreamReader sr = null;
        try
        {
            file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
            sr = new System.IO.StreamReader(file);
            string xmlString = sr.ReadToEnd();
            sr.Close();
            file.Close();
            return Deserialize(xmlString);
        }
        finally
        {
            if ((file != null))
            {
                file.Dispose();
            }
            if ((sr != null))
            {
                sr.Dispose();
            }
        }
    }
}
}
