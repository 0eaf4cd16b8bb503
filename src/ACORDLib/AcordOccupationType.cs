/*
 * Lists occupation choices, each pairing a short Description code with a FriendlyName label.
 * Values are implicit and count from 0 in declaration order, so Accountant is 0 and the last of
 * the 152 members, Writer_Publisher, is 151; inserting or reordering members shifts every later
 * number. Members are ordered alphabetically by code, ignoring case. Most members share the
 * FriendlyName Employed, while eight (Appraiser, Disabled_Unable_to_work, Homemaker, Military,
 * Retired, Self_Employed, Student and Unemployed) carry another label, so FriendlyName folds the
 * many occupations into a small set of labels.
 */
using System.ComponentModel;

namespace CysaRio.Acord;

public enum AcordOccupationType
{
    /// <summary>
    /// Accountant has value 0, so an unset AcordOccupationType field reads as Accountant rather
    /// than as Unknown or Other.
    /// </summary>
    [Description("ACT")] [FriendlyName("Employed")]
    Accountant,

    [Description("ADD")] [FriendlyName("Employed")]
    Administrator_Director,

    [Description("ADJ")] [FriendlyName("Employed")]
    Adjusters,

    [Description("ADM")] [FriendlyName("Employed")]
    Administrative,

    [Description("AGR")] [FriendlyName("Employed")]
    Agronomist,

    [Description("AIR")] [FriendlyName("Employed")]
    Airline_Personnel,

    /// <summary>
    /// ALLOT is one of three five-letter codes, with MAITR and TMSEC; the other codes are two to
    /// four letters, apart from Chiropractor.
    /// </summary>
    [Description("ALLOT")] [FriendlyName("Employed")]
    All_other_officers_and_employees_not_listed,

    /// <summary>
    /// Value 7, counted from Accountant at 0; one of the eight members whose FriendlyName is
    /// something other than Employed.
    /// </summary>
    [Description("APR")] [FriendlyName("Appraiser")]
    Appraiser,

    [Description("AR")] [FriendlyName("Employed")]
    Architect,

    [Description("ART")] [FriendlyName("Employed")]
    Artist,

    [Description("ATH")] [FriendlyName("Employed")]
    Athlete_Professional,

    [Description("ATY")] [FriendlyName("Employed")]
    Actuary,

    [Description("AUD")] [FriendlyName("Employed")]
    Auditor,

    [Description("AUM")] [FriendlyName("Employed")]
    Automobile_Mechanic,

    [Description("AUS")] [FriendlyName("Employed")]
    Automobile_Sales_Dealer,

    [Description("BAD")] [FriendlyName("Employed")]
    Bank_Financial_Institution_Administration,

    [Description("BFI")] [FriendlyName("Employed")]
    Bank_Financial_Institution_Clerical,

    [Description("BKP")] [FriendlyName("Employed")]
    Bookkeeper,

    [Description("BMG")] [FriendlyName("Employed")]
    Bank_Financial_Institution_Management,

    [Description("BRB")] [FriendlyName("Employed")]
    Barber_Hairdresser,

    [Description("BUY")] [FriendlyName("Employed")]
    Buyer,

    /// <summary>
    /// CA, CAN and CAS share a prefix, so codes must be compared as whole strings; a StartsWith
    /// match on CA would also hit Canvasser and Cashier. FL and FLA, PO and POL, and SE and SEC
    /// pair up the same way.
    /// </summary>
    [Description("CA")] [FriendlyName("Employed")]
    Chartered_Accountant,

    [Description("CAN")] [FriendlyName("Employed")]
    Canvasser_Door_to_Door_Salesperson,

    [Description("CAS")] [FriendlyName("Employed")]
    Cashier,

    [Description("CCE")] [FriendlyName("Employed")]
    Crown_Corporation_Employee,

    [Description("CCL")] [FriendlyName("Employed")]
    Credit_Clerk,

    [Description("CFT")] [FriendlyName("Employed")]
    Craftsman,

    [Description("CHF")] [FriendlyName("Employed")]
    Chef,

    /// <summary>
    /// Value 28. Chiropractor is the one member whose Description is a full mixed-case word rather
    /// than an upper-case abbreviation, so a case-sensitive lookup needs exactly this spelling.
    /// </summary>
    [Description("Chiropractor")] [FriendlyName("Employed")]
    Chiropractor,

    [Description("CHM")] [FriendlyName("Employed")]
    Consultant_Human_Resources,

    [Description("CHR")] [FriendlyName("Employed")]
    Chairperson,

    /// <summary>
    /// CL is also the Clergy code in AcordVehicleUseType, so a code string alone does not say which
    /// enum it belongs to.
    /// </summary>
    [Description("CL")] [FriendlyName("Employed")]
    Clergy,

    [Description("CMP")] [FriendlyName("Employed")]
    Computer_Analyst_Consultant_Programmer,

    [Description("CMT")] [FriendlyName("Employed")]
    Comptroller,

    [Description("COL")] [FriendlyName("Employed")]
    Collector,

    [Description("COT")] [FriendlyName("Employed")]
    Consultant_Other,

    [Description("CPA")] [FriendlyName("Employed")]
    Certified_Public_Accountant,

    [Description("CRP")] [FriendlyName("Employed")]
    Carpenter,

    [Description("CRT")] [FriendlyName("Employed")]
    Courts,

    [Description("CS")] [FriendlyName("Employed")]
    Civil_Service,

    [Description("CST")] [FriendlyName("Employed")]
    Custodian,

    [Description("CTR")] [FriendlyName("Employed")]
    Consultant_Training,

    [Description("DAY")] [FriendlyName("Employed")]
    Daycare_Worker_Provider,

    [Description("DELY")] [FriendlyName("Employed")]
    Delivery,

    [Description("DEN")] [FriendlyName("Employed")]
    Dentist,

    [Description("DHY")] [FriendlyName("Employed")]
    Dental_Hygenist,

    /// <summary>
    /// DIE and DIET are separate members, and DIE is a prefix of DIET, another case where only an
    /// exact match picks the right value.
    /// </summary>
    [Description("DIE")] [FriendlyName("Employed")]
    Dietician_Nutritionist,

    [Description("DIET")] [FriendlyName("Employed")]
    Dieticians_who_order_food,

    /// <summary>
    /// Value 48; its FriendlyName is Disabled permanently, not Employed.
    /// </summary>
    [Description("DIS")] [FriendlyName("Disabled permanently")]
    Disabled_Unable_to_work,

    [Description("DMO")] [FriendlyName("Employed")]
    Demonstrator,

    /// <summary>
    /// Driver has five coded variants (DRI, DRL, DRM, DRP, DRT), plus Truck_Driver under TRK, and
    /// each is a separate value.
    /// </summary>
    [Description("DRI")] [FriendlyName("Employed")]
    Driver,

    [Description("DRL")] [FriendlyName("Employed")]
    Driver_Local_Delivery,

    [Description("DRM")] [FriendlyName("Employed")]
    Driver_Long_Haul_Mover,

    [Description("DRP")] [FriendlyName("Employed")]
    Driver_Public_Transportation,

    [Description("DRT")] [FriendlyName("Employed")]
    Driver_Taxi_Chauffeur_Instructor,

    [Description("ELE")] [FriendlyName("Employed")]
    Electrician,

    [Description("ENG")] [FriendlyName("Employed")]
    Engineer,

    [Description("ENT")] [FriendlyName("Employed")]
    Entertainment_Field,

    [Description("EXE")] [FriendlyName("Employed")]
    Executive,

    [Description("FAC")] [FriendlyName("Employed")]
    Factory_Worker_Machine_Operator_Tool_Die_Worker,

    [Description("FF")] [FriendlyName("Employed")]
    Firefighter,

    [Description("FIN")] [FriendlyName("Employed")]
    Financial_Advisor_Broker_Economist,

    [Description("FIT")] [FriendlyName("Employed")]
    Fitness_Health_Employee,

    [Description("FL")] [FriendlyName("Employed")]
    Flagged_Occupation,

    [Description("FLA")] [FriendlyName("Employed")]
    Flight_Attendant,

    [Description("FOD")] [FriendlyName("Employed")]
    Food_Industry,

    [Description("FOI")] [FriendlyName("Employed")]
    Food_Inspector,

    [Description("FOR")] [FriendlyName("Employed")]
    Forest_Employee,

    [Description("FRM")] [FriendlyName("Employed")]
    Farmer,

    [Description("FSH")] [FriendlyName("Employed")]
    Fisherman,

    [Description("GC")] [FriendlyName("Employed")]
    General_Contractor,

    [Description("GDP")] [FriendlyName("Employed")]
    Graphic_Designer_Printer,

    /// <summary>
    /// Value 72; its FriendlyName is Homemaker. HO is also a prefix of HOT, the hotel and motel
    /// worker code.
    /// </summary>
    [Description("HO")] [FriendlyName("Homemaker")]
    Homemaker,

    [Description("HOT")] [FriendlyName("Employed")]
    Hotel_Motel_Worker,

    [Description("HRT")] [FriendlyName("Employed")]
    Horticulture,

    [Description("IAB")] [FriendlyName("Employed")]
    Insurance_Agent_Broker,

    [Description("IAD")] [FriendlyName("Employed")]
    Insurance_Adjuster,

    [Description("INS")] [FriendlyName("Employed")]
    Instructor,

    [Description("IUW")] [FriendlyName("Employed")]
    Insurance_Underwriter,

    /// <summary>
    /// Janitors (JAN), Maintenance_Janitor_Cleaner (MNT) and Custodian (CST) are separate values
    /// with different codes.
    /// </summary>
    [Description("JAN")] [FriendlyName("Employed")]
    Janitors,

    [Description("LAB")] [FriendlyName("Employed")]
    Labourer_Unskilled,

    [Description("LAW")] [FriendlyName("Employed")]
    Lawyer,

    [Description("LIB")] [FriendlyName("Employed")]
    Librarian,

    [Description("LOCK")] [FriendlyName("Employed")]
    Locker_room_attendants,

    [Description("MAITR")] [FriendlyName("Employed")]
    Maitre_D_and_assistants,

    [Description("MDR")] [FriendlyName("Employed")]
    Medical_Director,

    [Description("MGR")] [FriendlyName("Employed")]
    Manager,

    /// <summary>
    /// Value 87; its FriendlyName is Military. MI is a prefix of MIN, the Miner code.
    /// </summary>
    [Description("MI")] [FriendlyName("Military")]
    Military,

    [Description("MIN")] [FriendlyName("Employed")]
    Miner,

    [Description("MKT")] [FriendlyName("Employed")]
    Marketing_Employee,

    [Description("MNT")] [FriendlyName("Employed")]
    Maintenance_Janitor_Cleaner,

    [Description("MSG")] [FriendlyName("Employed")]
    Messenger,

    [Description("MSP")] [FriendlyName("Employed")]
    Medical_Specialist,

    [Description("NRS")] [FriendlyName("Employed")]
    Nurse,

    [Description("NTR")] [FriendlyName("Employed")]
    Notary,

    /// <summary>
    /// OF here means Office_Sales, while AcordRelationshipType uses OF for OfficerOfCorporation.
    /// </summary>
    [Description("OF")] [FriendlyName("Employed")]
    Office_Sales,

    [Description("OPI")] [FriendlyName("Employed")]
    Optician,

    [Description("OPT")] [FriendlyName("Employed")]
    Optometrist_Opthamologist,

    /// <summary>
    /// Value 98. OT is the code for Other in this enum and also in AcordRelationshipType and
    /// AcordVehicleUseType.
    /// </summary>
    [Description("OT")] [FriendlyName("Employed")]
    Other,

    [Description("PAD")] [FriendlyName("Employed")]
    Professional_Advanced_degree,

    [Description("PAY")] [FriendlyName("Employed")]
    Payroll_Distributor,

    [Description("PCD")] [FriendlyName("Employed")]
    Professional_College_degree,

    [Description("PHO")] [FriendlyName("Employed")]
    Photographer_Photography_Studio,

    [Description("PHR")] [FriendlyName("Employed")]
    Pharmacist,

    [Description("PHY")] [FriendlyName("Employed")]
    Physician,

    [Description("PLT")] [FriendlyName("Employed")]
    Pilot,

    [Description("PNT")] [FriendlyName("Employed")]
    Painter_Plasterer,

    [Description("PO")] [FriendlyName("Employed")]
    Professional_Manager,

    [Description("POL")] [FriendlyName("Employed")]
    Police_Officer,

    [Description("PRO")] [FriendlyName("Employed")]
    Professor,

    [Description("PST")] [FriendlyName("Employed")]
    Postal_Worker,

    [Description("PTO")] [FriendlyName("Employed")]
    Public_Transportation_Worker_Other_Than_Airline,

    [Description("PUR")] [FriendlyName("Employed")]
    Purchasing_Agent,

    [Description("REA")] [FriendlyName("Employed")]
    Real_Estate_Agent,

    [Description("REC")] [FriendlyName("Employed")]
    Receiving_Clerk,

    /// <summary>
    /// Value 115; its FriendlyName reads Retired not seeking employment.
    /// </summary>
    [Description("RET")] [FriendlyName("Retired not seeking employment")]
    Retired,

    [Description("RGO")] [FriendlyName("Employed")]
    Refinery_Gauger_of_Oil_Company,

    [Description("RSB")] [FriendlyName("Employed")]
    Restaurant_Bar_Owner_Employee,

    [Description("RSC")] [FriendlyName("Employed")]
    Restaurant_Bar_Chef_Cook_Caterer,

    [Description("RTS")] [FriendlyName("Employed")]
    Retail_Sales_Person,

    [Description("SA")] [FriendlyName("Employed")]
    Salaried,

    [Description("SAL")] [FriendlyName("Employed")]
    Salesperson_Commercial,

    [Description("SC")] [FriendlyName("Employed")]
    Scientist,

    [Description("SCT")] [FriendlyName("Employed")]
    School_Teacher,

    /// <summary>
    /// Value 124; the only member labelled Self employed.
    /// </summary>
    [Description("SE")] [FriendlyName("Self employed")]
    Self_Employed,

    [Description("SEC")] [FriendlyName("Employed")]
    Security_Officer_Worker,

    [Description("SHP")] [FriendlyName("Employed")]
    Shipping_Clerk,

    [Description("SK")] [FriendlyName("Employed")]
    Skilled_Semi_Skilled,

    [Description("SMS")] [FriendlyName("Employed")]
    Seamstress,

    [Description("SPR")] [FriendlyName("Employed")]
    Supervisor_Foreman,

    [Description("SPS")] [FriendlyName("Employed")]
    Spouse_at_Home,

    [Description("SSAT")] [FriendlyName("Employed")]
    Service_Station_attendants,

    /// <summary>
    /// Value 132; its FriendlyName is Student. ST is a prefix of STK, STO and STR, which follow it.
    /// </summary>
    [Description("ST")] [FriendlyName("Student")]
    Student,

    [Description("STK")] [FriendlyName("Employed")]
    Storekeeper,

    [Description("STO")] [FriendlyName("Employed")]
    Stock_Clerk,

    [Description("STR")] [FriendlyName("Employed")]
    Storeroom_Personnel,

    [Description("SUP")] [FriendlyName("Employed")]
    Superintendent,

    [Description("TEC")] [FriendlyName("Employed")]
    Technicians_Research_Medical,

    [Description("TES")] [FriendlyName("Employed")]
    Technical_Supervisory,

    [Description("THR")] [FriendlyName("Employed")]
    Therapist,

    [Description("TMK")] [FriendlyName("Employed")]
    Timekeeper,

    [Description("TMSEC")] [FriendlyName("Employed")]
    Teachers_having_custody_of_money_or_securities,

    [Description("TRD")] [FriendlyName("Employed")]
    Tradesman,

    [Description("TRK")] [FriendlyName("Employed")]
    Truck_Driver,

    /// <summary>
    /// Unknown (UN, value 144) is a value separate from Unskilled (US) and Other (OT); UN is also a
    /// prefix of UNEM.
    /// </summary>
    [Description("UN")] [FriendlyName("Employed")]
    Unknown,

    /// <summary>
    /// Value 145; its FriendlyName is Unemployed.
    /// </summary>
    [Description("UNEM")] [FriendlyName("Unemployed")]
    Unemployed,

    [Description("US")] [FriendlyName("Employed")]
    Unskilled,

    [Description("VET")] [FriendlyName("Employed")]
    Veterinarian,

    [Description("WH")] [FriendlyName("Employed")]
    Warehouse_Personnel,

    [Description("WNC")] [FriendlyName("Employed")]
    Wine_Cellar_Personnel,

    [Description("WNS")] [FriendlyName("Employed")]
    Wine_Stewardess,

    /// <summary>
    /// Last member, value 151; adding a member after it keeps all existing numbers, while inserting
    /// one earlier shifts the rest.
    /// </summary>
    [Description("WRT")] [FriendlyName("Employed")]
    Writer_Publisher,
}
