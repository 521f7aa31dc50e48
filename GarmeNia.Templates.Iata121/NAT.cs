using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// Maps the NAT segment: a nationality qualifier plus a nationality composite.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("NAT")]
	public class NAT
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }
		/// <summary>
		/// <para>Name: NATIONALITY CODE QUALIFIER</para>
		/// <para>Code: 3493</para>
		/// <para>EDI length: (1 - 3)</para>
		/// <para>Base: EDIFACT AN</para>
		/// <para>Values: </para>
		/// <para>    AF     -     Afghanistan</para>
		/// <para>    AL     -     Albania</para>
		/// <para>    DZ     -     Algeria</para>
		/// <para>    AD     -     Andorra</para>
		/// <para>    AO     -     Angola</para>
		/// <para>    AI     -     Anguilla</para>
		/// <para>    AQ     -     Antarctica</para>
		/// <para>    AG     -     Antigua and Barbuda</para>
		/// <para>    AR     -     Argentina</para>
		/// <para>    AM     -     Armenia</para>
		/// <para>    AW     -     Aruba</para>
		/// <para>    AU     -     Australia</para>
		/// <para>    AT     -     Austria</para>
		/// <para>    AZ     -     Azerbaijan</para>
		/// <para>    BS     -     Bahamas</para>
		/// <para>    BH     -     Bahrain</para>
		/// <para>    BD     -     Bangladesh</para>
		/// <para>    BB     -     Barbados</para>
		/// <para>    BY     -     Belarus</para>
		/// <para>    BE     -     Belgium</para>
		/// <para>    BZ     -     Belize</para>
		/// <para>    BJ     -     Benin</para>
		/// <para>    BM     -     Bermuda</para>
		/// <para>    BA     -     Bosnia and Herzegovina</para>
		/// <para>    BW     -     Botswana</para>
		/// <para>    BV     -     Bouvet Island</para>
		/// <para>    BR     -     Brazil</para>
		/// <para>    IO     -     British Indian Ocean Territory</para>
		/// <para>    BN     -     Brunei Darussalam</para>
		/// <para>    BG     -     Bulgaria</para>
		/// <para>    BF     -     Burkina Faso</para>
		/// <para>    BI     -     Burundi</para>
		/// <para>    KH     -     Cambodia</para>
		/// <para>    CM     -     Cameroon</para>
		/// <para>    CA     -     Canada</para>
		/// <para>    CV     -     Cape Verde</para>
		/// <para>    KY     -     Cayman Islands</para>
		/// <para>    CF     -     Central African Republic</para>
		/// <para>    TD     -     Chad</para>
		/// <para>    CL     -     Chile</para>
		/// <para>    CN     -     China</para>
		/// <para>    CX     -     Christmas Island</para>
		/// <para>    CC     -     Cocos (keeling) Islands</para>
		/// <para>    CO     -     Colombia</para>
		/// <para>    KM     -     Comoros</para>
		/// <para>    CG     -     Congo</para>
		/// <para>    CD     -     Congo, The Democratic Republic of The</para>
		/// <para>    CK     -     Cook Islands</para>
		/// <para>    CR     -     Costa Rica</para>
		/// <para>    CI     -     Cote D'ivoire</para>
		/// <para>    HR     -     Croatia</para>
		/// <para>    CU     -     Cuba</para>
		/// <para>    CY     -     Cyprus</para>
		/// <para>    CZ     -     Czech Republic</para>
		/// <para>    DK     -     Denmark</para>
		/// <para>    DJ     -     Djibouti</para>
		/// <para>    DM     -     Dominica</para>
		/// <para>    DO     -     Dominican Republic</para>
		/// <para>    TP     -     East Timor</para>
		/// <para>    EC     -     Ecuador</para>
		/// <para>    EG     -     Egypt</para>
		/// <para>    SV     -     El Salvador</para>
		/// <para>    GQ     -     Equatorial Guinea</para>
		/// <para>    ER     -     Eritrea</para>
		/// <para>    EE     -     Estonia</para>
		/// <para>    ET     -     Ethiopia</para>
		/// <para>    FK     -     Falkland Islands (Malvinas)</para>
		/// <para>    FO     -     Faroe Islands</para>
		/// <para>    FJ     -     Fiji</para>
		/// <para>    FI     -     Finland</para>
		/// <para>    FR     -     France</para>
		/// <para>    GF     -     French Guiana</para>
		/// <para>    PF     -     French Polynesia</para>
		/// <para>    TF     -     French Southern Territories</para>
		/// <para>    GA     -     Gabon</para>
		/// <para>    GM     -     Gambia</para>
		/// <para>    GE     -     Georgia</para>
		/// <para>    DE     -     Germany</para>
		/// <para>    GH     -     Ghana</para>
		/// <para>    GI     -     Gibraltar</para>
		/// <para>    GR     -     Greece</para>
		/// <para>    GL     -     Greenland</para>
		/// <para>    GD     -     Grenada</para>
		/// <para>    GP     -     Guadeloupe</para>
		/// <para>    GU     -     Guam</para>
		/// <para>    GT     -     Guatemala</para>
		/// <para>    GN     -     Guinea</para>
		/// <para>    GW     -     Guinea-bissau</para>
		/// <para>    GY     -     Guyana</para>
		/// <para>    HT     -     Haiti</para>
		/// <para>    HM     -     Heard Island and Mcdonald Islands</para>
		/// <para>    VA     -     Holy See (vatican City State)</para>
		/// <para>    HN     -     Honduras</para>
		/// <para>    HK     -     Hong Kong</para>
		/// <para>    HU     -     Hungary</para>
		/// <para>    IS     -     Iceland</para>
		/// <para>    IN     -     India</para>
		/// <para>    ID     -     Indonesia</para>
		/// <para>    IR     -     Iran, Islamic Republic of</para>
		/// <para>    IQ     -     Iraq</para>
		/// <para>    IE     -     Ireland</para>
		/// <para>    IL     -     Israel</para>
		/// <para>    IT     -     Italy</para>
		/// <para>    JM     -     Jamaica</para>
		/// <para>    JP     -     Japan</para>
		/// <para>    JO     -     Jordan</para>
		/// <para>    KZ     -     Kazakhstan</para>
		/// <para>    KE     -     Kenya</para>
		/// <para>    KI     -     Kiribati</para>
		/// <para>    KP     -     Korea, Democratic People's Republic of</para>
		/// <para>    KR     -     Korea, Republic of</para>
		/// <para>    KW     -     Kuwait</para>
		/// <para>    KG     -     Kyrgyzstan</para>
		/// <para>    LA     -     Lao People's Democratic Republic</para>
		/// <para>    LV     -     Latvia</para>
		/// <para>    LB     -     Lebanon</para>
		/// <para>    LS     -     Lesotho</para>
		/// <para>    LR     -     Liberia</para>
		/// <para>    LY     -     Libyan Arab Jamahiriya</para>
		/// <para>    LI     -     Liechtenstein</para>
		/// <para>    LT     -     Lithuania</para>
		/// <para>    LU     -     Luxembourg</para>
		/// <para>    MO     -     Macao</para>
		/// <para>    MK     -     Macedonia, The Former Yugoslav Republic of</para>
		/// <para>    MG     -     Madagascar</para>
		/// <para>    MW     -     Malawi</para>
		/// <para>    MY     -     Malaysia</para>
		/// <para>    MV     -     Maldives</para>
		/// <para>    ML     -     Mali</para>
		/// <para>    MT     -     Malta</para>
		/// <para>    MH     -     Marshall Islands</para>
		/// <para>    MQ     -     Martinique</para>
		/// <para>    MR     -     Mauritania</para>
		/// <para>    MU     -     Mauritius</para>
		/// <para>    YT     -     Mayotte</para>
		/// <para>    MX     -     Mexico</para>
		/// <para>    FM     -     Micronesia, Federated States of</para>
		/// <para>    MD     -     Moldova, Republic of</para>
		/// <para>    MC     -     Monaco</para>
		/// <para>    MN     -     Mongolia</para>
		/// <para>    MS     -     Montserrat</para>
		/// <para>    MA     -     Morocco</para>
		/// <para>    MZ     -     Mozambique</para>
		/// <para>    MM     -     Myanmar</para>
		/// <para>    NA     -     Namibia</para>
		/// <para>    NR     -     Nauru</para>
		/// <para>    NP     -     Nepal</para>
		/// <para>    NL     -     Netherlands</para>
		/// <para>    AN     -     Netherlands Antilles</para>
		/// <para>    NC     -     New Caledonia</para>
		/// <para>    NZ     -     New Zealand</para>
		/// <para>    NI     -     Nicaragua</para>
		/// <para>    NE     -     Niger</para>
		/// <para>    NG     -     Nigeria</para>
		/// <para>    NU     -     Niue</para>
		/// <para>    NF     -     Norfolk Island</para>
		/// <para>    MP     -     Northern Mariana Islands</para>
		/// <para>    NO     -     Norway</para>
		/// <para>    OM     -     Oman</para>
		/// <para>    PK     -     Pakistan</para>
		/// <para>    PW     -     Palau</para>
		/// <para>    PS     -     Palestinian Territory, Occupied</para>
		/// <para>    PA     -     Panama</para>
		/// <para>    PG     -     Papua New Guinea</para>
		/// <para>    PY     -     Paraguay</para>
		/// <para>    PE     -     Peru</para>
		/// <para>    PH     -     Philippines</para>
		/// <para>    PN     -     Pitcairn</para>
		/// <para>    PL     -     Poland</para>
		/// <para>    PT     -     Portugal</para>
		/// <para>    PR     -     Puerto Rico</para>
		/// <para>    QA     -     Qatar</para>
		/// <para>    RE     -     Reunion</para>
		/// <para>    RO     -     Romania</para>
		/// <para>    RU     -     Russian Federation</para>
		/// <para>    RW     -     Rwanda</para>
		/// <para>    SH     -     Saint Helena</para>
		/// <para>    KN     -     Saint Kitts and Nevis</para>
		/// <para>    LC     -     Saint Lucia</para>
		/// <para>    PM     -     Saint Pierre and Miquelon</para>
		/// <para>    VC     -     Saint Vincent and The Grenadines</para>
		/// <para>    WS     -     Samoa</para>
		/// <para>    SM     -     San Marino</para>
		/// <para>    ST     -     Sao Tome and Principe</para>
		/// <para>    SA     -     Saudi Arabia</para>
		/// <para>    SN     -     Senegal</para>
		/// <para>    SC     -     Seychelles</para>
		/// <para>    SL     -     Sierra Leone</para>
		/// <para>    SG     -     Singapore</para>
		/// <para>    SK     -     Slovakia</para>
		/// <para>    SI     -     Slovenia</para>
		/// <para>    SB     -     Solomon Islands</para>
		/// <para>    SO     -     Somalia</para>
		/// <para>    ZA     -     South Africa</para>
		/// <para>    GS     -     South Georgia and The South Sandwich Islands</para>
		/// <para>    ES     -     Spain</para>
		/// <para>    LK     -     Sri Lanka</para>
		/// <para>    SD     -     Sudan</para>
		/// <para>    SR     -     Suriname</para>
		/// <para>    SJ     -     Svalbard and Jan Mayen</para>
		/// <para>    SZ     -     Swaziland</para>
		/// <para>    SE     -     Sweden</para>
		/// <para>    CH     -     Switzerland</para>
		/// <para>    SY     -     Syrian Arab Republic</para>
		/// <para>    TW     -     Taiwan, Province Of China</para>
		/// <para>    TJ     -     Tajikistan</para>
		/// <para>    TZ     -     Tanzania, United Republic of</para>
		/// <para>    TH     -     Thailand</para>
		/// <para>    TG     -     Togo</para>
		/// <para>    TK     -     Tokelau</para>
		/// <para>    TO     -     Tonga</para>
		/// <para>    TT     -     Trinidad and Tobago</para>
		/// <para>    TN     -     Tunisia</para>
		/// <para>    TR     -     Turkey</para>
		/// <para>    TM     -     Turkmenistan</para>
		/// <para>    TC     -     Turks and Caicos Islands</para>
		/// <para>    TV     -     Tuvalu</para>
		/// <para>    UG     -     Uganda</para>
		/// <para>    UA     -     Ukraine</para>
		/// <para>    AE     -     United Arab Emirates</para>
		/// <para>    GB     -     United Kingdom</para>
		/// <para>    US     -     United States</para>
		/// <para>    UM     -     United States Minor Outlying Islands</para>
		/// <para>    UY     -     Uruguay</para>
		/// <para>    UZ     -     Uzbekistan</para>
		/// <para>    VU     -     Vanuatu</para>
		/// <para>    VE     -     Venezuela</para>
		/// <para>    VN     -     Viet Nam</para>
		/// <para>    VG     -     Virgin Islands, British</para>
		/// <para>    VI     -     Virgin Islands, U.S.</para>
		/// <para>    WF     -     Wallis and Futuna</para>
		/// <para>    EH     -     Western Sahara</para>
		/// <para>    YE     -     Yemen</para>
		/// <para>    YU     -     Yugoslavia</para>
		/// <para>    ZM     -     Zambia</para>
		/// <para>    ZW     -     Zimbabwe</para>
		/// </summary>
		[DataMember]
		[Pos(1)]
		[DataElement("3493", typeof(EDIFACT_AN))]
		[Required]
		[StringLength(1, 3)]
		public virtual string NationalityCodeQualifier_01
		{
			// The DataElement type is EDIFACT_AN, not a code-list type, so the country list above
			// is never checked. Any alphanumeric value of 1 to 3 characters passes validation,
			// including codes that are not in the list. Generated output therefore depends on
			// callers supplying listed codes. Adding or removing names in the summary changes
			// nothing at runtime. Enforcing the list would need a code-list type in place of
			// EDIFACT_AN, which would change which messages parse successfully.
			get; set;
		}

		/// <summary>
		/// <para>Id: C042</para>
		/// <para>Name: NATIONALITY</para>
		/// </summary>
		[DataMember]
		[Pos(2)]
		public virtual C042_3 C042_02
		{
			// The composite type is C042_3, not plain C042; it is not marked Required.
			get; set;
		}
	}
}
