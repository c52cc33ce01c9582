-- AccessLogic database, SQLite form. Ids are GUID text; where an INSERT leaves the id out,
-- the column's default makes a new one. Dates are stored as 'yyyy-MM-dd HH:mm:ss' text.

CREATE TABLE Devices (
    idDevices TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    name TEXT,
    number INTEGER,
    type TEXT,
    location TEXT
);
CREATE TABLE DevicesType (
    idDevicesType TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    name TEXT
);
CREATE TABLE Doors (
    idDoor TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    idDoorType TEXT,
    idReader TEXT,
    idRelay TEXT,
    idRelayDeny TEXT,
    idDevices TEXT,
    releaseTime INTEGER,
    active BIT,
    idDoorMovimentType TEXT,
    doorName TEXT
);
CREATE TABLE DoorType (
    idDoorType TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    number INTEGER,
    typeName TEXT,
    typeDescription TEXT
);
CREATE TABLE Readers (
    idReader TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    readerNumber INTEGER,
    readerName TEXT,
    readerDescription TEXT
);
CREATE TABLE Relay (
    idRelay TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    relayNumber INTEGER,
    relayName TEXT,
    relayDescription TEXT
);
CREATE TABLE DoorMovimentType (
    idDoorMovimentType TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    name TEXT
);
CREATE TABLE EmployeesDoors (
    idEmployeesDoors TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    idDoor TEXT,
    idEmployees TEXT
);
CREATE TABLE VisitorsDoors (
    idVisitorsDoors TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    idVisitors TEXT,
    idDoor TEXT
);
CREATE TABLE Employees (
    idEmployees TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    number INTEGER,
    name TEXT,
    idDepartment TEXT,
    idProfile TEXT,
    deletedAt DATETIME
);
CREATE TABLE Visitors (
    idVisitors TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    number INTEGER,
    name TEXT,
    company TEXT,
    observations TEXT,
    idDocuments TEXT,
    documentNumber TEXT,
    address TEXT,
    phone TEXT,
    active BIT,
    allowAccess BIT,
    idUsers TEXT,
    hasSchedules BIT,
    balance REAL,
    idVisitorCardRequisition TEXT,
    idCardProfile TEXT,
    accessCount INTEGER,
    birthDate DATETIME,
    nif TEXT,
    zipCode TEXT,
    city TEXT,
    country TEXT,
    mobile TEXT,
    fax TEXT,
    email TEXT,
    contactPerson TEXT,
    visitedPerson TEXT,
    visitReason TEXT,
    registerDate DATETIME,
    vehiclePlate TEXT,
    vehicleBrand TEXT,
    vehicleModel TEXT,
    vehicleColor TEXT,
    emergencyContact TEXT,
    emergencyPhone TEXT,
    photo TEXT,
    pin TEXT,
    startDate DATETIME,
    endDate DATETIME,
    lastPayment DATETIME,
    oidClientPos TEXT,
    allowMasterAssociation BIT DEFAULT 0,
    isMaster BIT DEFAULT 0,
    deletedAt DATETIME
);
CREATE TABLE Documents (
    idDocuments TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    name TEXT
);
CREATE TABLE Users (
    idUsers TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    name TEXT
);
CREATE TABLE Sounds (
    idSounds TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    fileName TEXT
);
CREATE TABLE DoorSounds (
    idDoorSounds TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    idDoor TEXT,
    idSounds TEXT
);
CREATE TABLE DeviceRestrictTimezone (
    idDeviceRestrictTimezone TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    idDevice TEXT,
    idTimezone TEXT
);
CREATE TABLE DevicesSchedules (
    idDevicesSchedules TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    idDevices TEXT,
    startHour DATETIME,
    stopHour DATETIME
);
CREATE TABLE Panels (
    idPanels TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    name TEXT,
    ipAdress TEXT,
    port INTEGER
);
CREATE TABLE PrintLogs (
    idPrintLogs TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    date DATETIME,
    value REAL,
    number INTEGER
);
CREATE TABLE Sensors (
    idSensor TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    sensorNumber INTEGER,
    sensorName TEXT
);
CREATE TABLE ParkingLots (
    idParkingLots TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    name TEXT
);
CREATE TABLE ParkingLotSensors (
    idParkingLotSensors TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    idParkingLots TEXT,
    idSensor1 TEXT,
    idSensor2 TEXT,
    idMovimentsDirection TEXT,
    sensorsInterval INTEGER,
    isOcupationCounter BIT,
    idDevice TEXT,
    idDoor TEXT
);
CREATE TABLE ParkingLotsStates (
    idParkingLotsStates TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    name TEXT
);
CREATE TABLE ParkingLotsPanels (
    idParkingLotsPanels TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    idDevices TEXT,
    idRelay TEXT,
    idParkingLots TEXT,
    idParkingLotsStates TEXT,
    idPanels TEXT,
    infoDisplay TEXT
);
CREATE TABLE CardProfile (
    idCardProfile TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    name TEXT,
    description TEXT,
    code TEXT,
    unitPrice REAL,
    active BIT
);
CREATE TABLE VisitorCardRequisition (
    idVisitorCardRequisition TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    cardNumber TEXT,
    requisitionDate DATETIME,
    returnDate DATETIME,
    idVisitor TEXT,
    idDevicesType TEXT,
    originalNumber TEXT,
    balance REAL,
    expiringDate DATETIME,
    idCardProfile TEXT,
    deletedAt DATETIME
);
CREATE TABLE VisitorsCardChargeMoviments (
    idVisitorsCardChargeMoviments TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    idVisitors TEXT,
    date DATETIME,
    cardNumber TEXT,
    value REAL
);
CREATE TABLE VisitorCurrentAcount (
    idVisitorCurrentAcount TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    idVisitors TEXT,
    credit REAL,
    debit REAL,
    comments TEXT,
    registerDate DATETIME,
    outDate DATETIME
);
CREATE TABLE DiscountsResume (
    idDiscountsResume TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    idVisitors TEXT,
    idMovimentsVisitos TEXT,
    idAccessSchedules TEXT,
    discount REAL,
    cardNumber TEXT,
    idVisitorCardRequisition TEXT
);
CREATE TABLE AccessSchedules (
    idAccessSchedules TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    code TEXT,
    name TEXT,
    description TEXT,
    enable BIT,
    start DATETIME,
    stop DATETIME
);
CREATE TABLE MovimentsType (
    idMovimentsType TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    name TEXT
);
CREATE TABLE MovimentsDirection (
    idMovimentsDirection TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    nameMovimentsDirection TEXT
);
CREATE TABLE MovimentsVisitors (
    idMovimentsVisitos TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    idVisitors TEXT,
    day INTEGER,
    month INTEGER,
    year INTEGER,
    date DATETIME,
    movimentType TEXT,
    device TEXT,
    photo TEXT,
    ignored BIT DEFAULT 0,
    infoString TEXT,
    idDoor TEXT,
    idMovimentsDirection TEXT,
    idAccessSchedules TEXT,
    cardNumber TEXT,
    idSportClasses TEXT,
    doorId INTEGER
);
CREATE TABLE MovimentsVisitorsLogs (
    idMovimentsLogs TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    idVisitors TEXT,
    date DATETIME,
    day INTEGER,
    month INTEGER,
    year INTEGER,
    accessMethod INTEGER,
    idDevice TEXT,
    idDoor TEXT,
    idMovimentsDirection TEXT,
    cardNumber TEXT
);
CREATE TABLE VisitorAssociation (
    idAssociations TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    MasterCardNumber TEXT,
    idVisitorMaster TEXT,
    AssociationCardNumber TEXT,
    idAssociationVisitor TEXT
);
CREATE TABLE VisitorsSchedules (
    idVisitorsSchedules TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    date DATETIME,
    initHour DATETIME,
    endHour DATETIME,
    idVisitors TEXT,
    visitorNumber INTEGER
);
CREATE TABLE RfidCards (
    idRfidCards TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    number TEXT,
    active BIT,
    idDevicesType TEXT,
    originalNumber TEXT,
    balance REAL,
    rfidCustomID INTEGER,
    numberIntegration TEXT,
    deletedAt DATETIME
);
CREATE TABLE EmployeesRfidCards (
    idEmployeesRfidCards TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    idEmployees TEXT,
    idRfidCards TEXT,
    deletedAt DATETIME
);
CREATE TABLE TimeZones (
    number INTEGER PRIMARY KEY,
    idTimeZones TEXT UNIQUE NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    active BIT,
    name TEXT
);
CREATE TABLE TimeZonesSchedules (
    idTimeZonesSchedules TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    idTimeZones TEXT,
    sun TEXT,
    mon TEXT,
    tue TEXT,
    wed TEXT,
    thu TEXT,
    fri TEXT,
    sat TEXT,
    hol TEXT
);
CREATE TABLE EmployeesAccessSchedules (
    idEmployeesAccessSchedules INTEGER PRIMARY KEY AUTOINCREMENT,
    idEmployees TEXT,
    idAccessSchedules TEXT,
    date DATETIME,
    day INTEGER,
    month INTEGER,
    year INTEGER,
    idTimeZones TEXT,
    enable BIT DEFAULT 1
);
CREATE TABLE Schedules (
    idSchedules TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    name TEXT,
    minWorkHours REAL,
    entryHour DATETIME,
    exitHour DATETIME,
    startEntryHour DATETIME,
    stopEntryHour DATETIME,
    startExitHour DATETIME,
    stopExitHour DATETIME,
    isento BIT
);
CREATE TABLE MonthSchedules (
    idMonthSchedules TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    day1 TEXT,
    day2 TEXT,
    day3 TEXT,
    day4 TEXT,
    day5 TEXT,
    day6 TEXT,
    day7 TEXT,
    day8 TEXT,
    day9 TEXT,
    day10 TEXT,
    day11 TEXT,
    day12 TEXT,
    day13 TEXT,
    day14 TEXT,
    day15 TEXT,
    day16 TEXT,
    day17 TEXT,
    day18 TEXT,
    day19 TEXT,
    day20 TEXT,
    day21 TEXT,
    day22 TEXT,
    day23 TEXT,
    day24 TEXT,
    day25 TEXT,
    day26 TEXT,
    day27 TEXT,
    day28 TEXT,
    day29 TEXT,
    day30 TEXT,
    day31 TEXT
);
CREATE TABLE ProfileMonthSchedules (
    idProfileMonthSchedules TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    idProfile TEXT,
    year INTEGER,
    month INTEGER,
    idMonthSchedules TEXT
);
CREATE TABLE SchedulesChanges (
    idSchedulesChange TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    day INTEGER,
    month INTEGER,
    year INTEGER,
    idEmployee TEXT,
    idScheduleAfter TEXT,
    idScheduleBefore TEXT,
    comments TEXT
);
CREATE TABLE Breaks (
    idBreaks TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    duration INTEGER,
    exitHour DATETIME,
    entryHour DATETIME,
    startExitHour DATETIME,
    stopExitHour DATETIME,
    startEntryHour DATETIME,
    stopEntryHour DATETIME,
    breakType TEXT
);
CREATE TABLE SchedulesBreaks (
    idSchedulesBreaks TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    idSchedules TEXT,
    idBreaks TEXT
);
CREATE TABLE BreakType (
    idBreakType TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    name TEXT
);
CREATE TABLE TimeZonesEmployeesSchedules (
    idTimeZonesEmployeesSchedules TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    idTimeZones TEXT,
    idEmployees TEXT,
    idDevices TEXT,
    startDate DATETIME,
    endDate DATETIME,
    doorsInBio INTEGER
);
CREATE TABLE TimeZonesGroupsSchedules (
    idTimeZonesGroupsSchedules TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    idTimeZones TEXT,
    idGroups TEXT,
    idDevices TEXT,
    startDate DATETIME,
    endDate DATETIME,
    doorsInBio INTEGER
);
CREATE TABLE TimeZonesVisitorsSchedules (
    idTimeZonesVisitorsSchedules TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    idTimeZones TEXT,
    idVisitors TEXT,
    idDevices TEXT,
    startDate DATETIME,
    endDate DATETIME,
    doorsInBio INTEGER
);
CREATE TABLE Absences (
    idAbsences TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    startDate DATETIME,
    endDate DATETIME,
    numberDays INTEGER,
    reason TEXT,
    comments TEXT,
    approved BIT
);
CREATE TABLE EmployeeAbsences (
    idEmployeeAbsences TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    idEmployee TEXT,
    idAbsences TEXT
);
CREATE TABLE Reasons (
    idReasons TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    name TEXT,
    description TEXT,
    code TEXT
);
CREATE TABLE Process (
    pID TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    AuxID TEXT
);
CREATE TABLE Department (
    idDepartment TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    idFather TEXT,
    name TEXT,
    description TEXT,
    deletedAt DATETIME
);
CREATE TABLE UsersDepartment (
    idUsersDepartment TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    idUsers TEXT,
    idDepartment TEXT
);
CREATE TABLE Roles (
    idRoles TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    name TEXT,
    description TEXT,
    system BIT,
    createdAt DATETIME,
    updatedAt DATETIME,
    deletedAt DATETIME,
    timeRole BIT,
    accessRole BIT,
    onlyIsData BIT
);
CREATE TABLE Functions (
    idFunctions TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    name TEXT,
    description TEXT,
    deletedAt DATETIME
);
CREATE TABLE FunctionsRoles (
    idFunctionsRoles TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    idFunctions TEXT,
    idRoles TEXT,
    system BIT,
    deletedAt DATETIME
);
CREATE TABLE UsersRoles (
    idUsersRoles TEXT PRIMARY KEY NOT NULL DEFAULT (lower(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))),
    idUsers TEXT,
    idRoles TEXT,
    deletedAt DATETIME
);

-- Lookup rows that the code names by id or number.
INSERT INTO Devices VALUES ('1b427d1e-48e0-43b4-b960-30020af78eaa', 'Default device', 1, '8e3646b6-51e8-4fe6-ab88-78d6c1acedc4', '');
INSERT INTO DevicesType VALUES ('8e3646b6-51e8-4fe6-ab88-78d6c1acedc4', 'Generic');
INSERT INTO DevicesType VALUES ('1edf04f2-5ce1-4a52-8ace-d29125709906', 'Anviz');
INSERT INTO DevicesType VALUES ('94084dc9-6194-4c2b-aa23-d45d44bae476', 'AnvizT50');
INSERT INTO DevicesType VALUES ('3870f07f-a5f3-4a65-be86-db0d5c2f7b38', 'CountPeople');
INSERT INTO DevicesType VALUES ('15d3f73f-4416-4426-a3ec-8d983922a7e1', 'Ingecom');
INSERT INTO DevicesType VALUES ('3be70c39-7c30-47fb-ba00-dd832a122d39', 'KMTronic');
INSERT INTO DevicesType VALUES ('ebe4c540-3c54-4dfa-836b-58a65a733d3e', 'Kimaldi');
INSERT INTO DevicesType VALUES ('aa955a3d-d385-4d0f-b5c7-523eac440817', 'KimaldiBiomax2');
INSERT INTO DevicesType VALUES ('b869da70-64a3-4fec-a845-ccf09a13cc28', 'LPR');
INSERT INTO DevicesType VALUES ('089cf195-601d-4c7b-952b-2ca3c173f35d', 'NG');
INSERT INTO DevicesType VALUES ('ac0dc55d-e0fb-4c8a-b0be-1ade16b2af18', 'PromagUSB');
INSERT INTO DevicesType VALUES ('4a658998-b2b8-4f81-9423-88a4f08954f7', 'Suprema2');
INSERT INTO DevicesType VALUES ('7c448d44-2e58-4ce8-8690-0a7226bf25ce', 'SupremaBioEntry');
INSERT INTO DevicesType VALUES ('3562b19d-75ad-4547-b711-dda9b4508d5a', 'SupremaBioEntryW');
INSERT INTO DevicesType VALUES ('4d5e4a37-854c-467a-bb80-2582df8c5011', 'SupremaBiolite');
INSERT INTO DevicesType VALUES ('c19557fb-ab70-454d-a231-c3bc4b56a8c0', 'SupremaBiostation');
INSERT INTO DevicesType VALUES ('cf77396c-39f4-45ee-b23c-cabda74b0f44', 'SupremaBiostation2');
INSERT INTO DevicesType VALUES ('52caadf3-2a49-464b-84c6-f5c4664876b7', 'SupremaDStation');
INSERT INTO DevicesType VALUES ('46474e1d-55e9-4598-92be-38f9be91a939', 'SupremaFacestation');
INSERT INTO DevicesType VALUES ('061709da-9b1c-40e2-a217-78bf6bbce790', 'SupremaXPass');
INSERT INTO DevicesType VALUES ('81153fcb-1d82-4064-aaa8-e17d4d85d99e', 'SupremaXPassSlim');
INSERT INTO DevicesType VALUES ('db16cf5f-2c85-40f6-8e62-d43086730716', 'SupremaXStation');
INSERT INTO DevicesType VALUES ('f0bc3034-8a61-41f2-bc9c-2c165431db09', 'UHF');
INSERT INTO DevicesType VALUES ('d2f33941-c237-41f0-8792-90ca8322bbde', 'Virdi');
INSERT INTO DevicesType VALUES ('33a6f376-d9dc-49d8-84cc-99a31c24b9e3', 'ZKBio');
INSERT INTO DevicesType VALUES ('d2881ee4-faa4-4c71-927b-6f95d28e6bdb', 'ZKBioRFID');
INSERT INTO DevicesType VALUES ('e276c33b-c02a-448d-8a78-1e8cc602b2e0', 'ZKC3');
INSERT INTO DevicesType VALUES ('2cfb93ea-cb51-4a63-9895-a0d3cb732981', 'ZKInbio');
INSERT INTO DevicesType VALUES ('972ca7a2-517e-4a9e-b313-e2f72ab99404', 'ZKRFID');
INSERT INTO DevicesType VALUES ('cb2aaa5d-855b-4b38-ab97-8554b88ad04d', 'ZKWorkCode');
INSERT INTO DevicesType VALUES ('f91ede10-53de-4331-b05d-820a89b0965e', 'ZKiClock');
INSERT INTO DevicesType VALUES ('9d08fa90-f16f-41b5-b83e-24f987ab90f0', 'ZKiFace');
INSERT INTO DoorType VALUES ('1', 1, 'KimaldiId', 'KimaldiId');
INSERT INTO DoorType VALUES ('2', 2, 'KimaldiWg', 'KimaldiWg');
INSERT INTO DoorType VALUES ('3', 3, 'KimaldiCb', 'KimaldiCb');
INSERT INTO DoorType VALUES ('4', 4, 'KimaldiDesfire', 'KimaldiDesfire');
INSERT INTO Readers VALUES ('1', 1, 'No reader', 'No reader');
INSERT INTO Readers VALUES ('2', 2, 'Management keyboard', 'Management keyboard');
INSERT INTO Readers VALUES ('3', 3, 'Alphanumeric keyboard', 'Alphanumeric keyboard');
INSERT INTO Readers VALUES ('4', 4, 'Bar code', 'Bar code');
INSERT INTO Readers VALUES ('5', 5, 'Multiple reader', 'Multiple reader');
INSERT INTO Readers VALUES ('6', 6, 'Dakota', 'Dakota');
INSERT INTO Relay VALUES ('1', 1, 'Relay 1', 'Relay 1');
INSERT INTO Relay VALUES ('2', 2, 'Relay 2', 'Relay 2');
INSERT INTO DoorMovimentType VALUES ('d05f3495-f46a-4277-8932-53ac929e77bf', 'Entry');
INSERT INTO DoorMovimentType VALUES ('5b50af2f-4ffb-4e5a-bc8c-e1c053c232ef', 'Entry and exit');
INSERT INTO DoorMovimentType VALUES ('0f123128-449c-4c6a-b401-43aa66ba91ae', 'Exit');
INSERT INTO Doors VALUES ('f1bf845e-6b3b-4dfc-a383-1c2ed984b8fb', '1', '1', '1', '1', '1b427d1e-48e0-43b4-b960-30020af78eaa', 0, 1, '5b50af2f-4ffb-4e5a-bc8c-e1c053c232ef', 'Default door');
INSERT INTO MovimentsType VALUES ('36fed3ea-aede-4fa4-b826-b2e647d372b4', 'Access granted');
INSERT INTO MovimentsType VALUES ('f5fff3c9-19fd-4cce-b185-85ba1160afbc', 'Access denied');
INSERT INTO MovimentsDirection VALUES ('9e2bd17b-a423-48be-b412-8d1b898cd3df', 'Entry');
INSERT INTO MovimentsDirection VALUES ('d4a7affe-5bb3-421f-a164-9165291a737f', 'Exit');
INSERT INTO MovimentsDirection VALUES ('6140760b-0c4b-46d3-9cf9-4b00e8ffb793', 'Entry and exit');
INSERT INTO CardProfile VALUES ('2c795b56-1eb4-4a72-b8b3-e4e489b0c05a', 'Default', 'Default card profile', '0', 0, 1);
INSERT INTO ParkingLotsStates VALUES ('1', 'FREE');
INSERT INTO ParkingLotsStates VALUES ('2', 'FULL');
INSERT INTO Panels VALUES ('1', 'Default panel', '', 0);
INSERT INTO Department (idDepartment, idFather, name, description) VALUES ('623e6c22-5f51-469d-851e-818b95d5bf33', '', 'No department', '');
INSERT INTO Users VALUES ('f386f7af-5b00-4b6c-9863-4facd925658b', 'Administrator');
INSERT INTO Documents VALUES ('e5e9958e-f0a5-4545-a092-1f43a4dd6296', 'Identity card');
INSERT INTO Reasons VALUES ('64696ecc-4ffd-4e76-b646-67b947444cbb', 'Other', 'Other reason', '0');
