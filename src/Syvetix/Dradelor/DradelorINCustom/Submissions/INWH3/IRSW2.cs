/*
 * Models the data part of a WH-3 return: the company's W-2s followed by the WH-3 form with its
 * per-county amounts and tax fields. Each IRSW2 holds employee and employer ids, two addresses,
 * wage and tax amounts, and checkbox indicators. It also holds repeating groups for other
 * deductions and for state tax, and each state group nests its local groups. Amounts on the W-2
 * are strings written exactly as set, while the WH-3 form uses decimals that the serializer
 * formats itself. Elements appear only when their ...Specified flag is true, except RefundClaimed,
 * which has none.
 */
namespace Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// The W-2s of the company and the WH-3 form.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    [XmlRoot("ReturnDataState", Namespace = "http://www.irs.gov/efile", IsNullable = false)]
    public class ReturnDataStateType
    {
        /// <summary>
        /// Starts empty so W-2s can be added. Each becomes its own IRSW2 element ahead of FormWH3,
        /// as Order 0 and 1 require.
        /// </summary>
        public ReturnDataStateType()
        {
            IRSW2 = new List<IRSW2>();
        }

        [XmlElement("IRSW2", Order = 0)]
        public List<IRSW2> IRSW2 { get; set; }

        [XmlIgnore]
        public bool IRSW2Specified { get; set; }

        [XmlElement(Order = 1)]
        public FormWH3Type FormWH3 { get; set; }

        [XmlIgnore]
        public bool FormWH3Specified { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    [XmlRoot("FormWH3", Namespace = "http://www.irs.gov/efile", IsNullable = false)]
    public class FormWH3Type
    {
        /// <summary>
        /// Starts empty; county entries are written as sibling AmountByCounty elements before
        /// TaxWithheld.
        /// </summary>
        public FormWH3Type()
        {
            AmountByCounty = new List<AmountByCountyType>();
        }

        [XmlElement("AmountByCounty", Order = 0)]
        public List<AmountByCountyType> AmountByCounty { get; set; }

        [XmlIgnore]
        public bool AmountByCountySpecified { get; set; }

        /// <summary>
        /// Decimals are written in invariant form and keep their scale: 1234.50m is written as
        /// 1234.50, and 1234.5m as 1234.5.
        /// </summary>
        [XmlElement(Order = 1)]
        public decimal TaxWithheld { get; set; }

        [XmlIgnore]
        public bool TaxWithheldSpecified { get; set; }

        [XmlElement(Order = 2)]
        public decimal CountyTaxWithheld { get; set; }

        [XmlIgnore]
        public bool CountyTaxWithheldSpecified { get; set; }

        [XmlElement(Order = 3)]
        public decimal SubtotAmountDue { get; set; }

        [XmlIgnore]
        public bool SubtotAmountDueSpecified { get; set; }

        /// <summary>
        /// Has no ...Specified flag, so this element is always written, as 0 when the property was
        /// never set.
        /// </summary>
        [XmlElement(Order = 4)]
        public decimal RefundClaimed { get; set; }

        /// <summary>
        /// Held as a string, so the value is written exactly as the caller sets it.
        /// </summary>
        [XmlElement(Order = 5)]
        public string WthDocsEnclNbr { get; set; }

        [XmlIgnore]
        public bool WthDocsEnclNbrSpecified { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class AmountByCountyType
    {
        [XmlElement(Order = 0)]
        public string CountyCd { get; set; }

        [XmlIgnore]
        public bool CountyCdSpecified { get; set; }

        /// <summary>
        /// Written as a decimal, so 250m becomes 250; CountyCd is free text that is not checked
        /// against any list.
        /// </summary>
        [XmlElement(Order = 1)]
        public decimal CountyWithheldAmt { get; set; }

        [XmlIgnore]
        public bool CountyWithheldAmtSpecified { get; set; }
    }

    /// <summary>
    /// One employee's W-2.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class IRSW2
    {
        /// <summary>
        /// Both repeating groups start empty; an empty list writes no element even when its flag is
        /// true.
        /// </summary>
        public IRSW2()
        {
            OtherDeductionsBenefitsGrp = new List<USItemizedEntryType>();
            W2StateLocalTaxGrp = new List<W2StateLocalTaxGrpType>();
        }

        [XmlElement(Order = 0)]
        public string EmployeeSSN { get; set; }

        [XmlIgnore]
        public bool EmployeeSSNSpecified { get; set; }

        [XmlElement(Order = 1)]
        public string EmployerEIN { get; set; }

        [XmlIgnore]
        public bool EmployerEINSpecified { get; set; }

        [XmlElement(Order = 2)]
        public BusinessNameType EmployerName { get; set; }

        [XmlIgnore]
        public bool EmployerNameSpecified { get; set; }

        [XmlElement(Order = 3)]
        public string EmployerNameControlTxt { get; set; }

        [XmlIgnore]
        public bool EmployerNameControlTxtSpecified { get; set; }

        /// <summary>
        /// Typed as object but accepts only USAddressType, written as EmployerUSAddress. Item1
        /// below uses the same type under the name EmployeeUSAddress, so the member, not the
        /// object, picks the element name.
        /// </summary>
        [XmlElement("EmployerUSAddress", typeof(USAddressType), Order = 4)]
        public object Item { get; set; }

        [XmlIgnore]
        public bool ItemSpecified { get; set; }

        [XmlElement(Order = 5)]
        public string EmployeeNm { get; set; }

        [XmlIgnore]
        public bool EmployeeNmSpecified { get; set; }

        [XmlElement("EmployeeUSAddress", typeof(USAddressType), Order = 6)]
        public object Item1 { get; set; }

        [XmlIgnore]
        public bool Item1Specified { get; set; }

        /// <summary>
        /// Amounts are strings, so 1234.5 and 1234.50 stay as given. The caller must format them,
        /// since no rounding or decimal conversion happens here.
        /// </summary>
        [XmlElement(Order = 7)]
        public string WagesAmt { get; set; }

        [XmlIgnore]
        public bool WagesAmtSpecified { get; set; }

        [XmlElement(Order = 8)]
        public string WithholdingAmt { get; set; }

        [XmlIgnore]
        public bool WithholdingAmtSpecified { get; set; }

        [XmlElement(Order = 9)]
        public string SocialSecurityWagesAmt { get; set; }

        [XmlIgnore]
        public bool SocialSecurityWagesAmtSpecified { get; set; }

        [XmlElement(Order = 10)]
        public string MedicareWagesAndTipsAmt { get; set; }

        [XmlIgnore]
        public bool MedicareWagesAndTipsAmtSpecified { get; set; }

        [XmlElement(Order = 11)]
        public string MedicareTaxWithheldAmt { get; set; }

        [XmlIgnore]
        public bool MedicareTaxWithheldAmtSpecified { get; set; }

        [XmlElement(Order = 12)]
        public string SocialSecurityTipsAmt { get; set; }

        [XmlIgnore]
        public bool SocialSecurityTipsAmtSpecified { get; set; }

        [XmlElement(Order = 13)]
        public string AllocatedTipsAmt { get; set; }

        [XmlIgnore]
        public bool AllocatedTipsAmtSpecified { get; set; }

        [XmlElement(Order = 14)]
        public string DependentCareBenefitsAmt { get; set; }

        [XmlIgnore]
        public bool DependentCareBenefitsAmtSpecified { get; set; }

        [XmlElement(Order = 15)]
        public string NonqualifiedPlansAmt { get; set; }

        [XmlIgnore]
        public bool NonqualifiedPlansAmtSpecified { get; set; }

        /// <summary>
        /// Each indicator is written as X when its flag is true and left out otherwise.
        /// </summary>
        [XmlElement(Order = 16)]
        public CheckboxType StatutoryEmployeeInd { get; set; }

        [XmlIgnore]
        public bool StatutoryEmployeeIndSpecified { get; set; }

        [XmlElement(Order = 17)]
        public CheckboxType RetirementPlanInd { get; set; }

        [XmlIgnore]
        public bool RetirementPlanIndSpecified { get; set; }

        [XmlElement(Order = 18)]
        public CheckboxType ThirdPartySickPayInd { get; set; }

        [XmlIgnore]
        public bool ThirdPartySickPayIndSpecified { get; set; }

        /// <summary>
        /// Each entry is a sibling OtherDeductionsBenefitsGrp element holding Description and then
        /// Amount.
        /// </summary>
        [XmlElement("OtherDeductionsBenefitsGrp", Order = 19)]
        public List<USItemizedEntryType> OtherDeductionsBenefitsGrp { get; set; }

        [XmlIgnore]
        public bool OtherDeductionsBenefitsGrpSpecified { get; set; }

        /// <summary>
        /// Each entry is written as a W2StateLocalTaxGrp wrapping one W2StateTaxGrp, which holds
        /// the state fields and then its local groups. A state group with two localities gives one
        /// W2StateTaxGrp holding two W2LocalTaxGrp elements after StateIncomeTaxAmt.
        /// </summary>
        [XmlElement("W2StateLocalTaxGrp", Order = 20)]
        public List<W2StateLocalTaxGrpType> W2StateLocalTaxGrp { get; set; }

        [XmlIgnore]
        public bool W2StateLocalTaxGrpSpecified { get; set; }

        /// <summary>
        /// Written as S or N, the member name. The default is S, so keep the flag false to omit the
        /// element.
        /// </summary>
        [XmlElement(Order = 21)]
        public IRSW2TypeStandardOrNonStandardCd StandardOrNonStandardCd { get; set; }

        [XmlIgnore]
        public bool StandardOrNonStandardCdSpecified { get; set; }

        /// <summary>
        /// An attribute on the IRSW2 element, written only when documentIdSpecified is true;
        /// attributes take no Order.
        /// </summary>
        [XmlAttribute]
        public string documentId { get; set; }

        [XmlIgnore]
        public bool documentIdSpecified { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public enum IRSW2TypeStandardOrNonStandardCd
    {
        S,
        N,
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public enum CheckboxType
    {
        X,
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class USAddressType
    {
        /// <summary>
        /// Unlike AddressTypeUSAddress, this address has a single street line, with AddressLine1,
        /// City, State and ZIPCode in that order.
        /// </summary>
        [XmlElement(Order = 0)]
        public string AddressLine1 { get; set; }

        [XmlIgnore]
        public bool AddressLine1Specified { get; set; }

        [XmlElement(Order = 1)]
        public string City { get; set; }

        [XmlIgnore]
        public bool CitySpecified { get; set; }

        [XmlElement(Order = 2)]
        public StateType State { get; set; }

        [XmlIgnore]
        public bool StateSpecified { get; set; }

        [XmlElement(Order = 3)]
        public string ZIPCode { get; set; }

        [XmlIgnore]
        public bool ZIPCodeSpecified { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class USItemizedEntryType
    {
        [XmlElement(Order = 0)]
        public string Description { get; set; }

        [XmlIgnore]
        public bool DescriptionSpecified { get; set; }

        [XmlElement(Order = 1)]
        public string Amount { get; set; }

        [XmlIgnore]
        public bool AmountSpecified { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://www.irs.gov/efile")]
    public class W2StateLocalTaxGrpType
    {
        /// <summary>
        /// Holds a single state group, not a list; more states need more W2StateLocalTaxGrpType
        /// entries in the W-2.
        /// </summary>
        [XmlElement(Order = 0)]
        public W2StateLocalTaxGrpTypeW2StateTaxGrp W2StateTaxGrp { get; set; }

        [XmlIgnore]
        public bool W2StateTaxGrpSpecified { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class W2StateLocalTaxGrpTypeW2StateTaxGrp
    {
        /// <summary>
        /// Starts empty so local groups can be added straight away.
        /// </summary>
        public W2StateLocalTaxGrpTypeW2StateTaxGrp()
        {
            W2LocalTaxGrp = new List<W2StateLocalTaxGrpTypeW2StateTaxGrpW2LocalTaxGrp>();
        }

        /// <summary>
        /// Uses the StateType of this namespace and is written as the two-letter code.
        /// </summary>
        [XmlElement(Order = 0)]
        public StateType StateAbbreviationCd { get; set; }

        [XmlIgnore]
        public bool StateAbbreviationCdSpecified { get; set; }

        [XmlElement(Order = 1)]
        public string EmployerStateIdNum { get; set; }

        [XmlIgnore]
        public bool EmployerStateIdNumSpecified { get; set; }

        [XmlElement(Order = 2)]
        public string StateWagesAmt { get; set; }

        [XmlIgnore]
        public bool StateWagesAmtSpecified { get; set; }

        [XmlElement(Order = 3)]
        public string StateIncomeTaxAmt { get; set; }

        [XmlIgnore]
        public bool StateIncomeTaxAmtSpecified { get; set; }

        [XmlElement("W2LocalTaxGrp", Order = 4)]
        public List<W2StateLocalTaxGrpTypeW2StateTaxGrpW2LocalTaxGrp> W2LocalTaxGrp { get; set; }

        [XmlIgnore]
        public bool W2LocalTaxGrpSpecified { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "http://www.irs.gov/efile")]
    public class W2StateLocalTaxGrpTypeW2StateTaxGrpW2LocalTaxGrp
    {
        /// <summary>
        /// Local amounts are strings too, written exactly as set, and come before LocalityNm.
        /// </summary>
        [XmlElement(Order = 0)]
        public string LocalWagesAndTipsAmt { get; set; }

        [XmlIgnore]
        public bool LocalWagesAndTipsAmtSpecified { get; set; }

        [XmlElement(Order = 1)]
        public string LocalIncomeTaxAmt { get; set; }

        [XmlIgnore]
        public bool LocalIncomeTaxAmtSpecified { get; set; }

        [XmlElement(Order = 2)]
        public string LocalityNm { get; set; }

        [XmlIgnore]
        public bool LocalityNmSpecified { get; set; }
    }
}
