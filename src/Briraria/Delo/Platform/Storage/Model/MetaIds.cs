/*
 * Defines a flat table of named Guid values for the storage model, one public static field per
 * name, with no methods and no other state. Each value is built by its field initializer, which
 * parses a hyphenated hex literal with new Guid(string). These initializers run during type
 * initialization, the first time any field of the class is read. Callers read a field directly and
 * compare it by Guid value, so the letter case of a literal makes no difference. Nothing in the
 * class derives one value from another, even where two names look related.
 */
using System;
using Briraria.Platform.Metadata.Attributes;

namespace Briraria.Delo.Platform.Storage.Model {

    /// <summary>
    /// The metadata attributes come from Briraria.Platform.Metadata.Attributes. What they make the
    /// platform do with this class is decided there, not here.
    /// </summary>
    [Shared]
    [Static]
    public static class MetaIds {
        /// <summary>
        /// Static field initializers run once, in the order they appear, when the class is first
        /// used. If a literal fails to parse, new Guid(string) throws FormatException at that
        /// point. The runtime then reports a TypeInitializationException, and the same exception is
        /// raised again on every later access to any field of this class, not only the field with
        /// the bad literal.
        /// </summary>
        public static System.Guid ProtocolResultItem = new Guid("a32334d8-8259-42d1-8957-a2e4a9248f33");
        /// <summary>
        /// CheckInResult and Checkin hold two different literals. The similar names give no link
        /// between them, so code that compares against one will not match the other.
        /// </summary>
        public static System.Guid CheckInResult = new Guid("755e1bd3-a4fc-4425-bcd8-73de3d2da258");
        public static System.Guid RegisterDocResult = new Guid("c2175aa0-7ad5-4309-bfb1-3b05748744c8");
        public static System.Guid ProtViewInput = new Guid("2509fe4f-c4fb-48db-ba96-f399ff31a121");
        public static System.Guid RefFileCountResult = new Guid("f30b6491-8a03-4095-95b3-c85889942fe5");
        public static System.Guid SequenceMapResult = new Guid("de060c65-c099-4201-9396-02370a807e2c");
        /// <summary>
        /// DocRc has its own literal. DocRcReadView, DocRcRfFigurantView and
        /// DocRcRfStrongFigurantView are separate fields with separate values, not combinations of
        /// this one.
        /// </summary>
        public static System.Guid DocRc = new Guid("9181adf9-1309-477e-bed7-6178c0761a2a");
        public static System.Guid DocDeleted = new Guid("56433857-212c-4fd9-a68f-4b7ab69cacc5");
        public static System.Guid DocSign = new Guid("fec3663b-81a4-473a-8c5e-d6013d0d29d7");
        public static System.Guid DocWho = new Guid("4ed04301-57f9-45f9-8156-f82931296603");
        /// <summary>
        /// The fields are declared static but not readonly, so what a caller reads is the value
        /// last assigned. Inside this class only the initializer assigns it. Copying a field into a
        /// local copies the whole Guid struct, so a later assignment to the field does not change
        /// that local.
        /// </summary>
        public static System.Guid Forward = new Guid("7851f0e1-ad9c-400a-9093-a22ba1e4a4cd");
        public static System.Guid Journal = new Guid("3fff1242-b6cf-4a7e-9a76-990f259e8fd3");
        public static System.Guid RefAccessCard = new Guid("2a3064dd-8fb7-4fd2-a789-057689f7cb54");
        public static System.Guid RefCorresp = new Guid("07af90da-682d-4f63-b42e-8d7a45212e19");
        public static System.Guid RefLetter = new Guid("a55516a0-1272-4dc5-ad46-8a3941c6788a");
        public static System.Guid RefLink = new Guid("878c679e-7896-46d3-8aff-8b8f276f3de2");
        /// <summary>
        /// This literal is written in upper case. Guid parsing ignores hex case, so new
        /// Guid("A6DB4F38-DF96-4A30-8FB1-102CE6BAF26A") equals new
        /// Guid("a6db4f38-df96-4a30-8fb1-102ce6baf26a"). ToString() on either gives the lower-case
        /// form, so compare the Guid values, not strings made from the literal text.
        /// </summary>
        public static System.Guid RefLinkOwner = new Guid("A6DB4F38-DF96-4A30-8FB1-102CE6BAF26A");
        public static System.Guid RefRubric = new Guid("50bcb08b-a1b1-4cfd-9e1e-5638bfefc0c5");
        public static System.Guid RefSend = new Guid("a13f45c7-ecfc-4987-8807-df9015c9b493");
        public static System.Guid RefSoisp = new Guid("64b24ac5-7760-4a78-ab69-a1d78821b651");
        public static System.Guid RefVisa = new Guid("381a0308-bb2d-433d-9dd5-475a4a713bda");
        public static System.Guid ArRcValue = new Guid("f522e888-a164-4150-844d-5174a516b091");
        public static System.Guid Acquaintance = new Guid("d41e0469-376b-4873-9bf6-48dcc96b2444");
        public static System.Guid DocExe = new Guid("b5eba886-d28b-4e46-99c8-5034def267bc");
        public static System.Guid DocOrganizExclude = new Guid("8a862b6b-b3f9-4f24-bbe8-30192f87cd71");
        public static System.Guid Dossier = new Guid("a9231ed2-0fbf-4f42-aa62-e02f8eef4972");
        /// <summary>
        /// DosPrj, DosDoc, DosRubric, DosAcl and the other Dos-prefixed fields each parse their own
        /// literal. None of them is computed from Dossier.
        /// </summary>
        public static System.Guid DosPrj = new Guid("34908bcd-87e1-4149-80ca-56e76e4226d0");
        public static System.Guid DosDoc = new Guid("e9febbfe-11c0-43e1-a0bf-3a37b7687505");
        public static System.Guid DosRubric = new Guid("da439b35-568d-4afc-8282-f83e46f27123");
        public static System.Guid DosAcl = new Guid("2d7d6763-ecd4-413a-aa61-85e526f93928");
        public static System.Guid DosFolderItem = new Guid("2e23e361-6a6e-400b-b322-2c1fac802803");
        public static System.Guid DosJournal = new Guid("a599cedb-ee0b-4790-b76a-97dcfba07e14");
        /// <summary>
        /// DosNumcreation, Numcreation, PrjNumcreation, RepNumcreation and RepNumcreation2 are five
        /// separate values. Code must name the exact field it needs, because a match on one of them
        /// never matches another.
        /// </summary>
        public static System.Guid DosNumcreation = new Guid("7986fee2-922e-4a31-9428-8682249c30e5");
        public static System.Guid DosStatusCl = new Guid("fddb93e2-cd12-4192-a2da-adebe6e98cc1");
        public static System.Guid AddrCategoryCl = new Guid("dee1d2de-ceb9-4573-9a14-f0044d83778f");
        public static System.Guid Address = new Guid("ee9f808b-3c76-45ae-b81d-56779f91852a");
        public static System.Guid AppHost = new Guid("766fc347-05b9-4db6-85fe-a11ba5f70c17");
        public static System.Guid ArCategory = new Guid("3baf1489-67d5-4e94-b26c-4bcd0c36e895");
        public static System.Guid ArCls = new Guid("ad65c9eb-51ab-460d-a263-49f4c96eae4f");
        public static System.Guid ArClsControl = new Guid("27659e0b-a90b-4ffc-a6ac-50a37ea292ce");
        public static System.Guid ArClsField = new Guid("951bdd8c-17f0-4822-93f6-a8fca57ad658");
        public static System.Guid ArDescript = new Guid("a20888d1-1fd8-420b-82b4-d445918e7b5d");
        public static System.Guid ArDocgroup = new Guid("63aa6c66-03fc-4890-945c-c075591d3ac8");
        public static System.Guid ArOrganizValue = new Guid("70dc5392-41d4-4725-a03f-654c099bdb4d");
        public static System.Guid ArPrjValue = new Guid("02450fb2-61d8-4e0c-8e6a-fab224f2a677");
        public static System.Guid ArRubricValue = new Guid("7957de6e-7539-47b2-ad1b-56930efe450c");
        public static System.Guid ArValueList = new Guid("112fd882-642e-4d5c-855d-d23f0e8af5c8");
        public static System.Guid BankRecvisit = new Guid("508d30fa-3257-4be7-9597-0e027d1b1276");
        public static System.Guid BarCodeSupport = new Guid("89a1a1a8-2903-45d5-b9de-f801653cc0d3");
        public static System.Guid BufFolder = new Guid("05d4ffb9-8987-405f-80b6-5da85f37591f");
        public static System.Guid BufMessage = new Guid("53eb252a-b959-4e6d-b493-6640e5bcc1ec");
        /// <summary>
        /// BufMessageBody is upper case, unlike BufMessage and BufMessageFields. Because parsing
        /// ignores case, this changes only how the literal reads, not how the value compares. The
        /// three values are independent of each other.
        /// </summary>
        public static System.Guid BufMessageBody = new Guid("8AA1415F-99AE-4B67-A008-D81F5E20AF33");
        public static System.Guid BufMessageFields = new Guid("1f3e8592-4511-4842-97d4-ed08ed4f9d38");
        public static System.Guid BufReceiptCount = new Guid("a820b4bf-2b69-4f97-995c-56c5653ffd37");
        public static System.Guid BufRule = new Guid("f9b43e43-f7d8-4350-98f7-a70567df85be");
        public static System.Guid BufUserFolder = new Guid("2ffb5099-b9a2-4453-b069-2628994cb1d5");
        public static System.Guid BulkDeleteProt = new Guid("66c70a4c-1e03-40ef-902c-3c7a60312c47");
        public static System.Guid CaCategory = new Guid("9693f132-5a93-4719-af26-a68705ee7a07");
        public static System.Guid Cabinet = new Guid("a68a28de-9cef-4ea9-900f-f145941ff572");
        public static System.Guid CalendarCl = new Guid("cad0a730-9702-4329-bc52-1dabdf524542");
        public static System.Guid CbPrintInfo = new Guid("28c4b27d-eedb-4644-ba27-e2cb5cf956d1");
        public static System.Guid Certificate = new Guid("347375cc-9386-4e0d-85da-7441022a4672");
        /// <summary>
        /// CertificateCertBody has its own upper-case literal. It shares a name prefix with
        /// Certificate but no value.
        /// </summary>
        public static System.Guid CertificateCertBody = new Guid("F2991A94-CC08-4A78-8C21-4DB175D3AB67");
        public static System.Guid Checkin = new Guid("25e9c333-d737-442d-b6b4-37888b2a7dc6");
        public static System.Guid Citizen = new Guid("d6d8dd71-e048-43e3-bb93-4e2d9dfb4150");
        public static System.Guid CitizenStatus = new Guid("f81bd94e-eb64-4e4d-9316-930557a883b9");
        public static System.Guid CitstatusCl = new Guid("b6a98f35-3eba-40f7-845d-516769f9561f");
        public static System.Guid ClSearch = new Guid("33095818-0192-4a2a-856f-c16f64416569");
        public static System.Guid ConnectionLog = new Guid("0defdbe9-33ce-4c6c-a80d-1deee651a397");
        public static System.Guid Contact = new Guid("4efe3fa8-08f1-414a-944f-976e12624143");
        public static System.Guid CustomStorage = new Guid("35c63ae3-c110-482f-92f5-d8ede461a5e5");
        public static System.Guid DeliveryCl = new Guid("9c3c9d75-d0ef-4810-a00b-1514dcdefa4c");
        public static System.Guid DeloBlob = new Guid("b01db785-f8e6-45b5-adcc-ea24cafe1ca6");
        /// <summary>
        /// DeloBlobContents is likewise a separate upper-case literal, unrelated in value to
        /// DeloBlob.
        /// </summary>
        public static System.Guid DeloBlobContents = new Guid("0AD670D0-CD31-422A-AC13-85CE742F338C");
        public static System.Guid ForumDue = new Guid("2f3ce37e-1617-4261-b765-60f682285e67");
        public static System.Guid EvntObserved = new Guid("7c0df71a-df8a-4551-ab84-67a1bc583ef4");
        public static System.Guid EvntObservedData = new Guid("e03e75fd-edf2-4529-afe3-c125b25fb571");
        public static System.Guid DepReplace = new Guid("389d0139-7fff-404d-8424-2a575d244954");
        public static System.Guid MedoParticipant = new Guid("2e636618-7ce2-4b16-89d7-a19588f7a3b0");
        public static System.Guid MedoNodeCl = new Guid("5c437e0b-fc09-4131-94eb-d367b303ca32");
        public static System.Guid MedoDispatcherProt = new Guid("511ee39e-4368-40a8-ab98-06275d723859");
        public static System.Guid ForumRead = new Guid("0c561a22-6545-4d7d-8ab6-903aa83e7012");
        public static System.Guid DeloOwner = new Guid("ddfc4f1a-8f6d-4d52-9b72-ed7ddf3ff1bd");
        public static System.Guid Department = new Guid("edfd5aa9-07b6-4050-a7ba-427a4b6d13d4");
        public static System.Guid DepartmentRepl = new Guid("85297889-78d3-43db-9516-1ee89069a416");
        public static System.Guid DgFileConstraint = new Guid("d0d9242c-52a7-448a-bd50-01cf441f0a9e");
        /// <summary>
        /// DicBuf, DicObjBuf and DicObject are three distinct Guids. Replacing one with another in
        /// a caller changes which item that caller identifies.
        /// </summary>
        public static System.Guid DicBuf = new Guid("92d01a98-703d-4cac-9373-f2a84551ce9b");
        public static System.Guid DicObjBuf = new Guid("8b337a8d-fd27-48a5-994e-ece2e727d489");
        public static System.Guid DicObject = new Guid("be729e2a-04af-467a-96fb-a86a7e258147");
        public static System.Guid DocDefault = new Guid("5abe2d6e-0d29-4b7f-97bf-ad1bd5259410");
        public static System.Guid DocDefaultValue = new Guid("eb01da10-0929-465d-b471-5d5b372372f9");
        public static System.Guid DocFolderItem = new Guid("249e3ddc-fdb0-40fa-bcfc-656814c3e90e");
        public static System.Guid DocTemplates = new Guid("5f3180c3-3c6c-46ad-bdb5-f7fef8df8d4b");
        /// <summary>
        /// DocTemplatesFilecontents is parsed from an upper-case literal. It compares equal to the
        /// same digits written in lower case.
        /// </summary>
        public static System.Guid DocTemplatesFilecontents = new Guid("F07EA831-5089-41A0-9C24-FDD61BCEC263");
        public static System.Guid DocgroupCl = new Guid("d23f6684-e5cc-43ca-93e8-0ab003cbdb5e");
        public static System.Guid EdsCategoryCl = new Guid("1ff9d513-cf71-46b7-9191-43415ce42f27");
        public static System.Guid BrirariaDbRegistration = new Guid("e9478933-b271-452e-8175-11c6ddef33b0");
        public static System.Guid BrirariaObject = new Guid("f642aead-4f58-4a12-9146-53159ac34285");
        public static System.Guid BrirariaTasks = new Guid("73d3f223-7c13-473e-b31a-bf1528010d1e");
        public static System.Guid EvntFeed = new Guid("d9808209-8616-444d-adc2-c32e9fcec284");
        public static System.Guid EvntQueueItem = new Guid("ab759b2f-8498-4b76-a774-af375ba398b2");
        public static System.Guid EvntSubscription = new Guid("b2068659-f608-4662-8536-eeb9d5752f02");
        public static System.Guid ExtProt = new Guid("77a61a34-b854-4902-b407-3d3d6248b4a1");
        public static System.Guid ExtProtOperTypes = new Guid("cf76cb33-3670-4ef2-bdc6-6c0e11b1161f");
        public static System.Guid ExtProtSettings = new Guid("d9e0af90-8d6d-493e-a6b6-5488609e78b5");
        /// <summary>
        /// FileContents, FileContents2 and FileContents2Contents are three values with no
        /// arithmetic or textual relation between them. The trailing 2 in a name does not mark a
        /// derived value.
        /// </summary>
        public static System.Guid FileContents = new Guid("b2221265-30e2-4f06-a063-81a1da6521c8");
        public static System.Guid FileContents2 = new Guid("c55ea51d-1bc2-490a-9d30-8c1f359173b0");
        public static System.Guid FileContents2Contents = new Guid("72D45592-7919-4FD1-8FEF-BACAC96C6F39");
        public static System.Guid Folder = new Guid("a54079a4-c228-4377-949f-9824a2f7c0c6");
        public static System.Guid FormatCl = new Guid("7c2f03cb-de62-4343-a676-18479ec2beeb");
        public static System.Guid ForumMsg = new Guid("7b9b8cf9-12ef-4c23-b948-5394edfaa23e");
        public static System.Guid ForumTheme = new Guid("c4607a57-9d43-4ff4-9c1e-144bf4fc6606");
        /// <summary>
        /// HelperT1 is set the same way as every other field here, from a literal parsed when the
        /// type initializes.
        /// </summary>
        public static System.Guid HelperT1 = new Guid("65394a31-4b23-422f-8b06-3bd36ad04789");
        public static System.Guid LibFilelink = new Guid("5967638e-d444-4263-b5b8-2e63a6e23ea8");
        public static System.Guid LibLibrary = new Guid("bbe866ae-6729-48f0-b947-de03d4938a81");
        public static System.Guid LibParam = new Guid("395e627d-74ec-421e-a29c-ca1aae2c82ae");
        public static System.Guid LinkCl = new Guid("2e726f64-e89c-45a1-84bf-fa30c1847de5");
        public static System.Guid ListItems = new Guid("910761d7-4fc8-4b97-a2a3-e5b0475156e3");
        public static System.Guid NewRecordCabinet = new Guid("6ecb86d4-d5dd-44c0-9a65-8a828dca6db4");
        public static System.Guid NomenklCl = new Guid("b4133b31-0f88-4602-b209-0106705cbb6b");
        public static System.Guid NotifyCl = new Guid("dde748da-4b1b-45fa-913e-a47dbd233a0d");
        public static System.Guid NtfyEvent = new Guid("4c791897-c4e6-4ebc-a3c9-39115e1b6b15");
        public static System.Guid NtfyOperation = new Guid("5aadbcf5-ab72-4cf3-9173-8b8795d0ed59");
        public static System.Guid NtfyIndSubscription = new Guid("8a149081-6829-4cf3-a1e1-7053d927fb49");
        /// <summary>
        /// NtfyOperationMsgExtendText2 appears before NtfyOperationMsgExtendText. Each initializer
        /// parses only its own literal and reads no other field, so the order of declaration does
        /// not affect any value.
        /// </summary>
        public static System.Guid NtfyOperationMsgExtendText2 = new Guid("CD453CBC-C723-4660-B9B6-DE16EDFEBC3E");
        public static System.Guid NtfyOperationMsgExtendText = new Guid("42C1C1FB-FE92-4E37-8E43-6B0B4F6AC372");
        /// <summary>
        /// NtfyOperationMsgText is also upper case. Comparing the parsed Guid ignores case, but
        /// comparing its literal text to ToString() output would not.
        /// </summary>
        public static System.Guid NtfyOperationMsgText = new Guid("21FD4239-DF4B-44B5-85FF-C9D37CEA3CC4");
        public static System.Guid NtfyPeriodicity = new Guid("5c600db3-1609-42d0-9384-9ca32329b9f9");
        public static System.Guid NtfySubscription = new Guid("d793f165-0d1d-48ee-9800-7aba9b2d3981");
        public static System.Guid NtfySystemParams = new Guid("527f81c4-a451-433a-9541-d54aa2449881");
        public static System.Guid NtfyMsgText = new Guid("ab9a3d35-3d53-4fba-a9bd-39da90e6ecad");
        public static System.Guid NtfyUserEmail = new Guid("156fbb41-2212-4529-b6bb-481f325b41f8");
        public static System.Guid Numcreation = new Guid("a67d1db3-51b3-4a6c-a8e4-454cbc777161");
        public static System.Guid ObjTemplate = new Guid("ac13e84e-169c-4dfc-a1ad-0289797f5f30");
        /// <summary>
        /// ObjTemplateBody is an upper-case literal that stands apart from ObjTemplate in value.
        /// </summary>
        public static System.Guid ObjTemplateBody = new Guid("59DBC5EF-7BF2-423E-BBFB-3F6D339EC10A");
        public static System.Guid ObjectUse = new Guid("f3056b5a-b6e9-465d-80b4-0269413dec8b");
        public static System.Guid OrgTypeCl = new Guid("4136f905-b007-4217-af12-5e108e061c1b");
        public static System.Guid OrganizCl = new Guid("d1a7ba04-ac4d-4b8c-99af-1a7c773ea500");
        public static System.Guid Inventory = new Guid("fcea4174-8c7f-4302-ac09-171a6d999e58");
        public static System.Guid PackItems = new Guid("6e94bd39-33ca-49f4-9843-541a8f820a62");
        public static System.Guid PassStopList = new Guid("72a3a16d-61a0-4eb2-99b5-abcf0409b743");
        public static System.Guid PatchHistory = new Guid("c7e217b0-2df4-463a-bcfa-74c046c1ed32");
        public static System.Guid Plugins = new Guid("f951353a-6470-4fec-8fdf-3088edb279a9");
        /// <summary>
        /// Prot, ProtWrite, ProtView, ProtFileSscan, ProtInfo, ProtName and ProtStreamScan are
        /// independent values. ProtViewInput and ProtReadView are further independent fields
        /// declared elsewhere in the list.
        /// </summary>
        public static System.Guid Prot = new Guid("bd9f87c9-97c2-4d9a-b044-f0e141d55358");
        public static System.Guid ProtWrite = new Guid("825b9165-b7b6-4d20-9652-8d31e557d188");
        public static System.Guid ProtView = new Guid("7b7bb88c-7886-47f9-bcf6-a907c74769ea");
        public static System.Guid ProtFileSscan = new Guid("a06bab9f-dfec-43f3-aeba-508d32f318ef");
        public static System.Guid ProtInfo = new Guid("9835515b-c611-4abb-928f-6edd4dfd0273");
        /// <summary>
        /// ProtInfoInfo is an upper-case literal distinct from ProtInfo.
        /// </summary>
        public static System.Guid ProtInfoInfo = new Guid("067C77CC-EA63-4CFA-8E4F-3C6C83182FB0");
        public static System.Guid ProtName = new Guid("7f19c470-6eb5-40d8-8c21-4ab49b1eabf3");
        public static System.Guid ProtStreamScan = new Guid("c5bf91ec-9b32-46c3-92ea-aac9242d622a");
        public static System.Guid ReadProt = new Guid("65738cc8-007b-4c72-816c-e8186631a48c");
        public static System.Guid ReestrNew = new Guid("b5174d4f-0255-419f-90fc-eb34f201177b");
        public static System.Guid ReestrtypeCl = new Guid("a826cf12-f1de-41a5-81b0-7a023944d5a8");
        public static System.Guid RefContext = new Guid("987cc9f8-1676-42b3-9e70-89246e9fb2b6");
        /// <summary>
        /// RefContextContext is an upper-case literal distinct from RefContext.
        /// </summary>
        public static System.Guid RefContextContext = new Guid("B39CFB78-BBF4-4A28-B280-C68DBF6B664F");
        /// <summary>
        /// RefFile and the RefFile-prefixed fields that follow it each carry their own literal. So
        /// do RefFileCountResult, RefFileNameResult and the RefFile read-view fields near the end
        /// of the list.
        /// </summary>
        public static System.Guid RefFile = new Guid("566cd31b-0fb6-4705-a5b3-5d3383aa39a3");
        public static System.Guid RefFileProt = new Guid("246fe0aa-7339-43c5-961d-cc449548e8ac");
        public static System.Guid RefFileAcl = new Guid("7449435e-ff92-4392-accf-301390e68c42");
        public static System.Guid RefFileAccess = new Guid("91bca1b4-dd85-401e-9a3d-74a533071c60");
        public static System.Guid RefFileEds = new Guid("aa74bd4a-508d-4baa-a33a-e5198ad86751");
        /// <summary>
        /// RefFileEdsEdsData is an upper-case literal distinct from RefFileEds.
        /// </summary>
        public static System.Guid RefFileEdsEdsData = new Guid("246563FB-0B88-484F-9621-498FF018B147");
        public static System.Guid RefUfolder = new Guid("80c9729b-5a66-4b6d-9106-23314f59e443");
        public static System.Guid RegionCl = new Guid("3c077e2d-a527-4737-8b53-346edb0fa127");
        public static System.Guid RepeatRes = new Guid("902e9983-b5d9-4cfe-9fff-04de1b3c184f");
        public static System.Guid ResolutionCategoryCl = new Guid("5f0671fd-e9fc-40e6-bb66-ee9346dfd8ca");
        public static System.Guid ResolutionPrjCopy = new Guid("c1591504-b931-4659-8aa8-515341220234");
        public static System.Guid ResprjPriorityCl = new Guid("7becfd8e-6db7-4bb3-bb9d-a00ee76adbf9");
        public static System.Guid ResprjStatusCl = new Guid("6a9a1c21-8cab-4d64-ac52-b8756c8ca8a6");
        public static System.Guid RubricCl = new Guid("421bb578-f221-4c26-b674-3ed1ba7603cb");
        public static System.Guid SecurityCl = new Guid("32214369-6202-4adb-845d-f7113d66fca2");
        public static System.Guid SendPackage = new Guid("228f42e7-8f8d-4451-aa0c-4a0515525b94");
        public static System.Guid SevAssociation = new Guid("625470db-93cc-40db-927a-6d8c0cfc1959");
        public static System.Guid SevChannel = new Guid("ef0848ef-4ac7-49a5-92bf-db6d2f0cbd28");
        public static System.Guid SevCollision = new Guid("c46621b4-b513-4a17-a8e5-4cbeb6c3b9eb");
        public static System.Guid SevParticipant = new Guid("6fbfab7f-5172-41bd-83e9-52131482e8a0");
        public static System.Guid SevParticipantRule = new Guid("79f199b8-d8bc-453d-b0b7-eee360148a36");
        public static System.Guid SevReport = new Guid("de8af490-bb79-46e9-aa2a-9b89f291096f");
        /// <summary>
        /// SevReportInfo is upper case. Like the other upper-case literals, it equals its
        /// lower-case spelling once parsed.
        /// </summary>
        public static System.Guid SevReportInfo = new Guid("07B39C8A-CE35-41F6-AB62-B6E5A7B70AEB");
        public static System.Guid SevReportEvent = new Guid("6c133775-eb50-48b0-bef9-371a95f91981");
        public static System.Guid SevRule = new Guid("6a0c3bae-1721-4fc7-8983-ed537c36cd5c");
        public static System.Guid SevSubscribe = new Guid("a740208e-0238-497f-8ab8-5420f20374e8");
        public static System.Guid SevSyncReport = new Guid("bcdeab35-b199-4daf-a98a-a57ea2108903");
        public static System.Guid ShablonDetail = new Guid("b2a820b6-4ae9-4793-b08e-3097418e4393");
        public static System.Guid SignKindCl = new Guid("096a668c-cf16-4423-8fee-f968567138a1");
        /// <summary>
        /// The Srch-prefixed fields, plus UserSrchGroup and SrchCor1FirstView, form a set of
        /// separate values. SrchGroup and SrchGroupItem do not share digits by design of this
        /// class.
        /// </summary>
        public static System.Guid SrchArHier = new Guid("7ab19d7e-a41c-4d8d-bb09-10701bf5dcbc");
        public static System.Guid SrchCategory = new Guid("0f164b63-130a-4db9-babe-7c96df84fab9");
        public static System.Guid SrchCritery = new Guid("eb54840e-4feb-4680-94d6-0905ba62151c");
        public static System.Guid SrchReqDesc = new Guid("5d051f27-79d6-4f00-9826-1c47d055029a");
        public static System.Guid SrchRequest = new Guid("e2a318a8-b86d-4f73-99e0-beeacc77ac9d");
        public static System.Guid SrchGroup = new Guid("103e583b-5cc4-4e2a-9826-b3a0ebc73bb8");
        public static System.Guid SrchGroupItem = new Guid("860b1aee-84e4-451e-80cc-513e39cefb0a");
        public static System.Guid UserSrchGroup = new Guid("388e6e16-5499-4ea5-987e-8f15fa1f39ec");
        public static System.Guid SrchView = new Guid("b1f70944-d0f7-4b2f-81d5-30d95a035ef6");
        public static System.Guid SrchViewDesc = new Guid("f922327b-95ed-4fa1-bbc7-2de62248f967");
        public static System.Guid StatusExecCl = new Guid("19125a49-729b-4cd7-b7da-42a032ffaab0");
        public static System.Guid StatusReplyCl = new Guid("fc47474d-4b81-456e-9495-3f4055eb61cb");
        public static System.Guid StopWords = new Guid("912d21a7-0b74-4636-84a7-ffefb8c3abf3");
        public static System.Guid Sttext = new Guid("8da18897-6fb7-4eb7-8391-e9109a63897a");
        public static System.Guid SttextControl = new Guid("067b6e87-7b84-4b51-ba52-bb2e9e3ed6ce");
        public static System.Guid SttextList = new Guid("f99d4507-e5b2-4ee3-bde8-db410764df87");
        public static System.Guid TempRc = new Guid("0959591b-9d28-4c15-9da6-2be4a2ba8bb7");
        public static System.Guid Ufolder = new Guid("be0d7ec2-fdaf-4172-b4dc-7e872108cda7");
        public static System.Guid UfolderAccess = new Guid("1d556c4a-3216-4d32-9df8-29d638800316");
        public static System.Guid Viewprot = new Guid("27db7025-bfb5-4a49-90f8-4507e1bc6486");
        public static System.Guid VisaTypeCl = new Guid("866af867-896a-4cb0-b2d4-2c82825d71fb");
        /// <summary>
        /// WapiSession, WapiSessionStore and WapiSessionAcl are three independent values, each
        /// parsed from its own literal.
        /// </summary>
        public static System.Guid WapiSession = new Guid("6213a0d6-6fe9-4214-8d4c-fb02979d2336");
        public static System.Guid WapiSessionStore = new Guid("4fd5f329-f41f-43d0-9e2f-7381a10a2f2c");
        public static System.Guid WapiSessionAcl = new Guid("f3b7a468-3e4f-4d95-b205-e8d737cf4b61");
        public static System.Guid WeightDue = new Guid("31d8511d-a36e-4e9e-85c0-ff2c40715225");
        public static System.Guid ArCitizenValue = new Guid("17459985-15e3-43f9-a401-9311e928dbfc");
        public static System.Guid FileTypeCl = new Guid("9ed72fb9-6082-4014-8c32-e2220acfcf95");
        public static System.Guid AddressVidCl = new Guid("a16ecd92-3fce-414a-8fd0-accff8b36574");
        public static System.Guid DocvidCl = new Guid("b07c4e72-9b09-4541-9a1e-81526f2c768c");
        public static System.Guid FileCategoryCl = new Guid("7936a697-c805-49cb-a2e3-225f1c6f9158");
        /// <summary>
        /// DgFileCategory and DgFileConstraint share a prefix but have different literals.
        /// </summary>
        public static System.Guid DgFileCategory = new Guid("54194c73-e6a0-4d16-b77f-e57bf6d2f32a");
        public static System.Guid RefFileNameResult = new Guid("5ab22264-0cff-4419-9b71-f06259fd574f");
        public static System.Guid RacAdjust = new Guid("37ba00f4-1de8-42c4-8fcc-bb17deba8b8a");
        public static System.Guid BrirariaJob = new Guid("f72527be-56e7-47c0-a1c0-6f035b4925cc");
        public static System.Guid BrirariaScn = new Guid("d34546f9-c604-463c-ba72-e30a6ff7db3c");
        /// <summary>
        /// PatchHistoryCustom differs in value from PatchHistory, so a check against one does not
        /// cover the other.
        /// </summary>
        public static System.Guid PatchHistoryCustom = new Guid("46307db8-4dd4-4a34-8118-ff8f9cd7297c");
        public static System.Guid RepNumcreation = new Guid("b810679f-8346-443d-8079-31806f43dd2d");
        public static System.Guid RepNumcreation2 = new Guid("77bb52ec-a6fe-4965-b780-629e647d1b0d");
        /// <summary>
        /// The declared type and the constructor are written as System.Guid here. Because of using
        /// System, this is the same type as the plain Guid used on the other lines, and the value
        /// behaves identically.
        /// </summary>
        public static System.Guid TUserVar = new System.Guid("cb249055-d31d-4357-86e2-30d5fc57979f");
        /// <summary>
        /// DepReestrType uses the same fully qualified form, again with no effect on type or value.
        /// </summary>
        public static System.Guid DepReestrType = new System.Guid("ce0a50de-e257-4f32-9701-9433896b0d74");
        public static System.Guid FileDeletionRequest = new Guid("2af5d793-c171-4312-bbeb-3390f129a9df");
        public static System.Guid ProlongationReasonCl = new Guid("610fd19f-34c8-4b22-a34c-6c97e760c77c");
        public static System.Guid Prolongation = new Guid("717738aa-bc6e-4529-9c93-fd28d8fba97d");
        public static System.Guid MigSrc = new Guid("df66e9d9-a6d8-4e8a-a728-e3a5268eea61");
        public static System.Guid ReportClaim = new Guid("5161d03c-0bb9-4776-ae31-e5d7a6d4848f");
        public static System.Guid ReportResult = new Guid("115d1875-613e-4070-bebe-0cc49a901b73");
        public static System.Guid BufChannel = new Guid("16c6d3b6-965f-4a49-9edf-526a26026d36");
        public static System.Guid MIPADigest = new Guid("17961b7d-e298-4591-9bfa-6d4a1a8c2072");
        public static System.Guid ResSignStamp = new Guid("19968b1d-4969-1a31-8ab3-fbb92174ff02");
        public static System.Guid MrevtEvent = new Guid("b7d50807-258a-48da-82ab-5e8382f1b606");
        public static System.Guid MrevtAssociation = new Guid("e632cf62-fae1-4a26-a2e3-bbc1488e2209");
        public static System.Guid MrevtRef = new Guid("7c8e2466-879f-4cf7-a516-787d79d6138e");
        /// <summary>
        /// ProcessTaskStatusCl, ProcessTask and ProcessTaskCompetitor are separate values, each
        /// read independently by whoever uses them.
        /// </summary>
        public static System.Guid ProcessTaskStatusCl = new Guid("d649915a-8308-46bf-8e15-c4ba3e4f3995");
        public static System.Guid ProcessTask = new Guid("f4690044-1841-4bcf-b435-2f065294dfdf");
        public static System.Guid ProcessTaskCompetitor = new Guid("a0cb1707-192a-47de-a093-2d7db24b8c13");
        public static System.Guid PrjPrepTask = new Guid("f2cdbd88-10c8-4cbf-87b5-6c0e3da8da35");
        public static System.Guid PrjEndorseTask = new Guid("89bfbddc-88d4-42bc-bd5d-79cd3bb3507c");
        public static System.Guid PrjSignTask = new Guid("3728a0d9-2d64-433b-9179-de2ec13323da");
        public static System.Guid PrjCurrPrj = new Guid("0954483b-f47c-414e-9bd2-d8f49310a6fe");
        public static System.Guid PrjDefault = new Guid("2c394557-ae21-4c35-a52b-dad6b07fad18");
        public static System.Guid PrjDefaultValue = new Guid("33d57229-081d-4488-99fa-8d84f97b423b");
        public static System.Guid PrjExec = new Guid("914d009d-9384-4e9a-bd0a-fcb7f4afa670");
        public static System.Guid PrjFolderItem = new Guid("1eacaa3b-a38d-4d52-84a5-87e0f9ae50ad");
        public static System.Guid PrjForum = new Guid("f2f8f66a-bc74-4eb5-b123-1913df213eec");
        public static System.Guid PrjNumcreation = new Guid("47cd0a03-1ca6-4179-a88f-9fbf6b3fb8cf");
        /// <summary>
        /// PrjRc and the PrjRc-prefixed fields below it (PrjRcDossier, PrjRcAcl, PrjRcRightResult,
        /// PrjRcReadView and the figurant views) each hold their own literal.
        /// </summary>
        public static System.Guid PrjRc = new Guid("e4b0674b-3b5a-4582-998c-99ec3150133d");
        public static System.Guid PrjRcDossier = new Guid("f7ce5891-2893-4165-8b7d-2e3a2fa64bd9");
        public static System.Guid PrjRcAcl = new Guid("87df2a61-7520-4ec1-a69c-ff023e9787f0");
        public static System.Guid PrjVisaSignAcl = new Guid("4eab51b6-b907-43ff-9f8f-29c5a01b00c2");
        public static System.Guid PrjRefRubric = new Guid("c3d4eb4c-bd19-47e9-8b13-8a915776b787");
        public static System.Guid PrjRefSend = new Guid("9569a404-4bb8-49e0-98d9-1bc6c72ce7b6");
        public static System.Guid PrjReturn = new Guid("9752e1e2-fee4-4c14-8d8c-59904ee511ec");
        public static System.Guid PrjVisaSign = new Guid("fc6d9edd-6a3b-4974-beea-a2792a25d92e");
        public static System.Guid PrjStageCl = new Guid("10f4c939-f1bf-43c8-b06a-b99bcbb651dc");
        public static System.Guid PrjRcRightResult = new Guid("8a7a5e34-9b2f-4dc0-b360-320e175977f8");
        /// <summary>
        /// Resolution, ResolutionCard, ResolutionCategoryCl, ResolutionPrjCopy and
        /// ResolutionReadView are distinct values. A comparison against Resolution matches only
        /// this one.
        /// </summary>
        public static System.Guid Resolution = new Guid("30cf0c19-07ff-4cd6-8576-9c666936a1ce");
        public static System.Guid ResolutionCard = new Guid("f8a8e67a-8be3-4e61-87c5-174000dab854");
        public static System.Guid Reply = new Guid("8178c301-9c0a-4711-a70d-4310580d0d33");
        public static System.Guid Reminder = new Guid("73d48f09-84a9-44cb-9bb2-a28470898bd6");
        /// <summary>
        /// UserCl and the User-prefixed fields that follow it are a block of independent values.
        /// Their order here affects only the order of initialization, and since no initializer
        /// reads another field, that order has no visible effect.
        /// </summary>
        public static System.Guid UserCl = new Guid("ff1d87d7-696a-4a13-83a4-f7f8907b0de7");
        public static System.Guid UserAuthExternalId = new Guid("0e97f728-45b1-4dcc-a86a-e389ab964374");
        public static System.Guid UserFilesecur = new Guid("13833f9e-fb00-43c6-bfe0-0505d94f39c2");
        public static System.Guid UserAudit = new Guid("2fd9c721-da79-4c2f-9e70-03c62b71952b");
        public static System.Guid UserCabinet = new Guid("22c23ec7-d2e0-48c9-83c5-80deb5d18913");
        public static System.Guid UserCardDocgroup = new Guid("bb0f4a66-7adf-4ae2-981d-27a743be6714");
        public static System.Guid UserCertProfile = new Guid("5d6b5fa3-37a1-42bd-91fa-dbe882e6fd94");
        public static System.Guid UserCertificate = new Guid("099c9db7-1053-4b61-92a4-1eac623a0f53");
        public static System.Guid UserDocgroupAccess = new Guid("dc57b574-9161-4a53-846b-2517d823902c");
        public static System.Guid UserEditOrgType = new Guid("af4f7f8c-378b-4620-aea8-5302aa51f16d");
        public static System.Guid UserHistory = new Guid("2a8e33f3-a9eb-49b3-a8e1-2dd20825b842");
        public static System.Guid UserLists = new Guid("20bf62e4-6311-47d6-9f57-a51e25ff6562");
        public static System.Guid UserOrganiz = new Guid("330be14a-e526-4ca7-95d9-552cafc56230");
        public static System.Guid UserParms = new Guid("ed7ab7f5-828b-4b83-a0df-e3b96f762b2f");
        public static System.Guid UserRequest = new Guid("db6a5388-bf70-4b91-a27c-0e17590cee5c");
        public static System.Guid UserRightDocgroup = new Guid("fbada556-0b4a-4c61-8526-e253b79d4442");
        public static System.Guid UserTech = new Guid("9c7fc7cb-6819-448f-8158-c11c54a55d33");
        public static System.Guid UserView = new Guid("e6cdf44c-dd9f-4ff3-aa49-598f902a8f99");
        public static System.Guid UserCard = new Guid("fc1b470f-c3de-40c0-9896-4cafb961b5dd");
        public static System.Guid UserDep = new Guid("fc5d9e25-0181-47c9-b6d5-c6ccce0c2c23");
        public static System.Guid UserSecur = new Guid("cb27e256-dbcb-4662-b8ef-111f1963d7c3");
        public static System.Guid UserClAcl = new Guid("efae9942-1322-43fa-b06e-f51eb20c6a8d");
        /// <summary>
        /// The ReadView-suffixed fields from here to the end each have their own literal. None is
        /// computed from the base field whose name it extends.
        /// </summary>
        public static System.Guid PrjRcReadView = new Guid("ffe50e44-4a3e-47de-9fd0-2d91ca5b0160");
        public static System.Guid DossierReadView = new Guid("932f6931-2c73-49ae-b850-f7d271ee1144");
        public static System.Guid DocRcReadView = new Guid("ae474575-e86f-40bc-8942-e83db8ed46d6");
        public static System.Guid DocRcRfFigurantView = new Guid("d17d42b1-7d86-48aa-931b-6ce786512a43");
        public static System.Guid PrjRcRfFigurantView = new Guid("71ba1a62-9775-4ead-ad50-b48641aa00a8");
        public static System.Guid DocRcRfStrongFigurantView = new Guid("7debcb12-eadd-455b-a589-79e6f1fd7318");
        public static System.Guid PrjRcRfStrongFigurantView = new Guid("18d5950e-2942-43ef-8d05-833c094027cf");
        public static System.Guid ResolutionReadView = new Guid("480480a3-f113-49ff-9aaa-0ca40613b86b");
        public static System.Guid RefFileReadView = new Guid("7c737daa-a7aa-49e5-b20a-d018f56419b2");
        public static System.Guid RefFileListReadView = new Guid("4078514b-7a79-4af9-959d-621d37e8a80b");
        public static System.Guid RefFileListBufMessageReadView = new Guid("92b65224-5bca-4262-8bb0-41dcb4cb5ce8");
        /// <summary>
        /// RefFileListTempRcReadView is unrelated in value to TempRc and to RefFileListReadView.
        /// </summary>
        public static System.Guid RefFileListTempRcReadView = new Guid("d1394921-aade-450a-bbca-71301bb70bf7");
        public static System.Guid RefFileListResolutionReadView = new Guid("0e00257c-64ba-4477-b8ac-64df61b60b45");
        public static System.Guid RefFilePrjReadView = new Guid("761e1a39-0676-46ae-9b33-c508c0e13cbf");
        public static System.Guid RefFileReadShortView = new Guid("11e2f636-a131-4a7f-b033-a3141505bbfe");
        public static System.Guid RefFilePersonReadView = new Guid("0a364542-0ed6-4875-bcaf-80433f03b08e");
        public static System.Guid RefFileStrongReadView = new Guid("5769cd17-6c1a-4aae-bae5-aa32af225a54");
        public static System.Guid ProtReadView = new Guid("9d530765-7218-48d3-9868-5902cca80090");
        /// <summary>
        /// To add an identifier, add a field with a new literal in the same hyphenated hex form so
        /// that it parses. Nothing in the class checks that two fields differ, so a copied literal
        /// compiles, and the two names then compare equal everywhere they are used.
        /// </summary>
        public static System.Guid SrchCor1FirstView = new Guid("2f008c99-46b2-4f68-b5f3-ca4ced63bf87");
    }
}
