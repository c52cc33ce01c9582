/*
 * Gives the code fixed ids for rows of its lookup tables, as lowercase GUID strings in the usual
 * hyphenated form, so a row is named by a constant rather than found by name. Being const, each
 * value is copied into the code that uses it when that code is compiled. A changed value therefore
 * reaches another assembly only once that assembly is rebuilt, and the schema's row must change
 * with it.
 */
namespace AccessUtils
{
    /// <summary>
    /// Ids of the lookup rows that the code names; the schema's rows carry the same ids. Where the
    /// code writes a literal id for the same row, the constant has that value.
    /// </summary>
    public static class Oids
    {
        public const string oidCardProfile = "2c795b56-1eb4-4a72-b8b3-e4e489b0c05a";
        public const string oidDepartment = "623e6c22-5f51-469d-851e-818b95d5bf33";
        /// <summary>
        /// oidDevicesType stands on its own; each constant after it whose name extends
        /// oidDevicesType is the id of one device type row.
        /// </summary>
        public const string oidDevicesType = "8e3646b6-51e8-4fe6-ab88-78d6c1acedc4";
        public const string oidDevicesTypeAnviz = "1edf04f2-5ce1-4a52-8ace-d29125709906";
        public const string oidDevicesTypeAnvizT50 = "94084dc9-6194-4c2b-aa23-d45d44bae476";
        public const string oidDevicesTypeCountPeople = "3870f07f-a5f3-4a65-be86-db0d5c2f7b38";
        public const string oidDevicesTypeIngecom = "15d3f73f-4416-4426-a3ec-8d983922a7e1";
        public const string oidDevicesTypeKMTronic = "3be70c39-7c30-47fb-ba00-dd832a122d39";
        public const string oidDevicesTypeKimaldi = "ebe4c540-3c54-4dfa-836b-58a65a733d3e";
        public const string oidDevicesTypeKimaldiBiomax2 = "aa955a3d-d385-4d0f-b5c7-523eac440817";
        public const string oidDevicesTypeLPR = "b869da70-64a3-4fec-a845-ccf09a13cc28";
        public const string oidDevicesTypeNG = "089cf195-601d-4c7b-952b-2ca3c173f35d";
        public const string oidDevicesTypePromagUSB = "ac0dc55d-e0fb-4c8a-b0be-1ade16b2af18";
        public const string oidDevicesTypeSuprema2 = "4a658998-b2b8-4f81-9423-88a4f08954f7";
        public const string oidDevicesTypeSupremaBioEntry = "7c448d44-2e58-4ce8-8690-0a7226bf25ce";
        public const string oidDevicesTypeSupremaBioEntryW = "3562b19d-75ad-4547-b711-dda9b4508d5a";
        public const string oidDevicesTypeSupremaBiolite = "4d5e4a37-854c-467a-bb80-2582df8c5011";
        public const string oidDevicesTypeSupremaBiostation = "c19557fb-ab70-454d-a231-c3bc4b56a8c0";
        public const string oidDevicesTypeSupremaBiostation2 = "cf77396c-39f4-45ee-b23c-cabda74b0f44";
        public const string oidDevicesTypeSupremaDStation = "52caadf3-2a49-464b-84c6-f5c4664876b7";
        public const string oidDevicesTypeSupremaFacestation = "46474e1d-55e9-4598-92be-38f9be91a939";
        public const string oidDevicesTypeSupremaXPass = "061709da-9b1c-40e2-a217-78bf6bbce790";
        public const string oidDevicesTypeSupremaXPassSlim = "81153fcb-1d82-4064-aaa8-e17d4d85d99e";
        public const string oidDevicesTypeSupremaXStation = "db16cf5f-2c85-40f6-8e62-d43086730716";
        public const string oidDevicesTypeUHF = "f0bc3034-8a61-41f2-bc9c-2c165431db09";
        public const string oidDevicesTypeVirdi = "d2f33941-c237-41f0-8792-90ca8322bbde";
        public const string oidDevicesTypeZKBio = "33a6f376-d9dc-49d8-84cc-99a31c24b9e3";
        public const string oidDevicesTypeZKBioRFID = "d2881ee4-faa4-4c71-927b-6f95d28e6bdb";
        public const string oidDevicesTypeZKC3 = "e276c33b-c02a-448d-8a78-1e8cc602b2e0";
        public const string oidDevicesTypeZKInbio = "2cfb93ea-cb51-4a63-9895-a0d3cb732981";
        public const string oidDevicesTypeZKRFID = "972ca7a2-517e-4a9e-b313-e2f72ab99404";
        public const string oidDevicesTypeZKWorkCode = "cb2aaa5d-855b-4b38-ab97-8554b88ad04d";
        public const string oidDevicesTypeZKiClock = "f91ede10-53de-4331-b05d-820a89b0965e";
        public const string oidDevicesTypeZKiFace = "9d08fa90-f16f-41b5-b83e-24f987ab90f0";
        public const string oidDocuments = "e5e9958e-f0a5-4545-a092-1f43a4dd6296";
        /// <summary>
        /// The door example passes this one to Doors.AddDoor as the door's movement type.
        /// </summary>
        public const string oidDoorMovimentTypeEntry = "d05f3495-f46a-4277-8932-53ac929e77bf";
        public const string oidDoorMovimentTypeEntryExit = "5b50af2f-4ffb-4e5a-bc8c-e1c053c232ef";
        /// <summary>
        /// Entry and exit come as a pair of direction ids, and the moviment types below as a
        /// granted and a denied id.
        /// </summary>
        public const string oidMovimentsDirectionEntry = "9e2bd17b-a423-48be-b412-8d1b898cd3df";
        public const string oidMovimentsDirectionExit = "d4a7affe-5bb3-421f-a164-9165291a737f";
        public const string oidMovimentsTypeAccessDenied = "f5fff3c9-19fd-4cce-b185-85ba1160afbc";
        public const string oidMovimentsTypeAccessGranted = "36fed3ea-aede-4fa4-b826-b2e647d372b4";
        public const string oidUsers = "f386f7af-5b00-4b6c-9863-4facd925658b";
    }
}
