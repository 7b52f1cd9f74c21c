/*
 * Stand-in for the native instrument driver niRFmxInstr.dll, which these machines lack (a device
 * driver: it is not rebuilt, this only lets the library's own code run). It exports every entry
 * point the managed side imports and answers from a small model kept per session: the resource and
 * its devices, an attribute store keyed by selector and id with its author, external attenuation
 * and S-parameter tables, calibration planes, signal configurations and lists, self-calibration
 * records, privilege, snapshots and an acquisition. Every result is computed from what the caller
 * put in; only the device's fixed identity (version text, default sample rate) is a constant.
 * Errors use status codes that the managed RFmxInstrMXImpl already knows.
 */
#include <algorithm>
#include <cmath>
#include <complex>
#include <cstdint>
#include <cstring>
#include <ctime>
#include <fstream>
#include <map>
#include <mutex>
#include <set>
#include <sstream>
#include <string>
#include <vector>

#define EXPORT extern "C" __attribute__((visibility("default")))

typedef int32_t i32;
typedef std::complex<float> cf;
typedef std::complex<double> cd;

namespace {

enum Status : i32 {
    kSuccess = 0,
    kNull = -379309,            // a required parameter is NULL
    kInvalidHandle = -380598,   // the session handle is not open
    kInvalidArgument = -380599, // a name, file or value the model does not hold
    kOutOfRange = -379302,      // a number outside what the call accepts
    kNotSupported = -380207,    // the attribute is of another type, or a unit is unknown
    kInvalidOperation = -380232 // the call does not fit the session's state
};

const char* Describe(i32 code)
{
    switch (code) {
    case kNull: return "A required parameter is NULL.";
    case kInvalidHandle: return "The session handle is not valid.";
    case kInvalidArgument: return "The argument does not name anything the session holds.";
    case kOutOfRange: return "The value is out of range.";
    case kNotSupported: return "The operation is not supported for this attribute or unit.";
    case kInvalidOperation: return "The operation is not valid in the current state of the session.";
    default: return "Unknown error.";
    }
}

const int kAllSelfCalSteps = (1 << 10) - 1;
const double kDefaultSampleRate = 1.0e6;

enum AttrType { kI8, kU8, kI16, kU16, kI32, kU32, kI64, kU64, kF32, kF64, kCS, kCD, kStr };

struct Attribute {
    int type;
    bool isArray;
    std::vector<char> bytes;
};

struct Table {
    int type = 0; // 0 external attenuation, 1 S-parameter
    std::vector<double> frequency;
    std::vector<double> attenuation;
    std::vector<cd> sParameters; // [freq][row][col]
    int ports = 0;
    int orientation = 0;
    int interpolation = 1; // 0 nearest, 1 linear, 2 spline
    int linearFormat = 0;
};

struct TableSet {
    std::map<std::string, Table> tables;
    std::string active;
    int sParameterType = 1;
    int powerCompensation = 0;
};

struct Signal {
    std::string name;
    int personality;
    int state;
    uint64_t timestamp;
    std::string resultName;
    int initiations;
};

struct Snapshot {
    int personality;
    std::string signal, result, id;
    uint64_t timestamp;
    int state;
    bool allTraces;
};

struct SelfCalRecord {
    std::tm time;
    double temperature;
};

struct Session {
    std::string resource, options;
    std::vector<std::string> devices;
    std::vector<uint32_t> rfsaHandles;
    int openCount = 1;
    std::map<std::pair<std::string, int>, Attribute> attributes;
    std::map<std::string, TableSet> tables;
    std::map<std::string, bool> calibrationPlanes;
    std::vector<Signal> signals;
    std::vector<std::pair<std::string, int>> lists;
    std::map<int, SelfCalRecord> selfCal;
    std::vector<Snapshot> snapshots;
    int latestConfiguration = -1;
    std::map<std::string, bool> forceAllTraces;
    int privilege = 0;
    int ioTrace = 0;
    bool callbacksRegistered = false;
    bool acquiring = false;
    int recordsAcquired = 0;
    uint64_t clock = 0;
    i32 errorCode = 0;
    std::string errorText;
};

std::recursive_mutex gLock;
std::map<uintptr_t, Session*> gSessions;
std::map<std::string, uintptr_t> gByResource;
uintptr_t gNextHandle = 1;
std::vector<std::string> gRfsaDevices; // RFSA handle n names gRfsaDevices[n - 1]
std::map<std::string, int> gSnapshotInterest;
std::map<uint64_t, std::vector<Snapshot>> gSnapshotCache;
uint64_t gNextCacheKey = 1;
i32 gErrorCode = 0;
std::string gErrorText;

#define LOCK std::lock_guard<std::recursive_mutex> guard(gLock)

std::string Lower(std::string s)
{
    for (char& c : s) c = (char)std::tolower((unsigned char)c);
    return s;
}

std::vector<std::string> Split(const std::string& s)
{
    std::vector<std::string> parts;
    std::stringstream in(s);
    std::string part;
    while (std::getline(in, part, ','))
        if (!part.empty()) parts.push_back(part);
    return parts;
}

std::string Join(const std::vector<std::string>& parts)
{
    std::string s;
    for (size_t i = 0; i < parts.size(); i++) s += (i ? "," : "") + parts[i];
    return s;
}

i32 Fail(Session* s, i32 code, const std::string& text = "")
{
    std::string description = text.empty() ? Describe(code) : text;
    if (s) { s->errorCode = code; s->errorText = description; }
    else { gErrorCode = code; gErrorText = description; }
    return code;
}

Session* Find(void* h)
{
    auto it = gSessions.find((uintptr_t)h);
    return it == gSessions.end() ? nullptr : it->second;
}

#define SESSION(h) LOCK; Session* s = Find(h); if (!s) return Fail(nullptr, kInvalidHandle)
#define SEL(x) std::string((x) ? (x) : "")

// Writes a NUL-terminated string; returns the size it needs when buf is NULL or size is 0.
i32 PutString(const std::string& value, i32 size, char* buf)
{
    i32 need = (i32)value.size() + 1;
    if (!buf || size <= 0) return need;
    size_t n = std::min((size_t)size - 1, value.size());
    memcpy(buf, value.data(), n);
    buf[n] = 0;
    return size < need ? need : 0;
}

template <typename T>
i32 PutArray(const std::vector<T>& values, T* buf, i32 size, i32* actual)
{
    if (actual) *actual = (i32)values.size();
    if (buf && size > 0) std::copy(values.begin(), values.begin() + std::min((size_t)size, values.size()), buf);
    return 0;
}

uint32_t RfsaHandleFor(const std::string& device)
{
    for (size_t i = 0; i < gRfsaDevices.size(); i++)
        if (Lower(gRfsaDevices[i]) == Lower(device)) return (uint32_t)(i + 1);
    gRfsaDevices.push_back(device);
    return (uint32_t)gRfsaDevices.size();
}

// Names the devices of RFSA session handles, joined as one resource name.
i32 RfsaResource(const uint32_t* rfsa, i32 count, std::string* resource)
{
    if (!rfsa || count <= 0) return Fail(nullptr, kNull);
    std::vector<std::string> devices;
    for (i32 i = 0; i < count; i++) {
        if (rfsa[i] == 0 || rfsa[i] > gRfsaDevices.size()) return Fail(nullptr, kInvalidArgument, "The RFSA session is not known.");
        devices.push_back(gRfsaDevices[rfsa[i] - 1]);
    }
    *resource = Join(devices);
    return 0;
}

// Opens the session of a resource, or hands out the cached one.
i32 Open(const std::string& resource, const std::string& options, void** handleOut, i32* isNewSession)
{
    if (handleOut) *handleOut = nullptr;
    if (Split(resource).empty()) return Fail(nullptr, kInvalidArgument, "The resource name is empty.");
    auto cached = gByResource.find(Lower(resource));
    if (cached != gByResource.end()) {
        gSessions[cached->second]->openCount++;
        if (handleOut) *handleOut = (void*)cached->second;
        if (isNewSession) *isNewSession = 0;
        return 0;
    }
    Session* s = new Session();
    s->resource = resource;
    s->options = options;
    s->devices = Split(resource);
    for (auto& device : s->devices) s->rfsaHandles.push_back(RfsaHandleFor(device));
    uintptr_t h = gNextHandle++;
    gSessions[h] = s;
    gByResource[Lower(resource)] = h;
    if (handleOut) *handleOut = (void*)h;
    if (isNewSession) *isNewSession = 1;
    return 0;
}

// ---- attributes ----

size_t ElementSize(int type)
{
    static const size_t sizes[] = {1, 1, 2, 2, 4, 4, 8, 8, 4, 8, 8, 16, 1};
    return sizes[type];
}

i32 Store(void* h, const char* sel, i32 id, int type, bool isArray, const void* data, size_t count)
{
    SESSION(h);
    if (!data && count) return Fail(s, kNull);
    Attribute& a = s->attributes[{SEL(sel), id}];
    a.type = type;
    a.isArray = isArray;
    a.bytes.assign((const char*)data, (const char*)data + count * ElementSize(type));
    return 0;
}

// Finds an attribute of the given type; an unwritten one reads as zero or empty.
i32 Lookup(Session* s, const char* sel, i32 id, int type, bool isArray, const Attribute** out)
{
    auto it = s->attributes.find({SEL(sel), id});
    *out = nullptr;
    if (it == s->attributes.end()) return 0;
    if (it->second.type != type || it->second.isArray != isArray)
        return Fail(s, kNotSupported, "The attribute " + std::to_string(id) + " holds a value of another type.");
    *out = &it->second;
    return 0;
}

template <typename T>
i32 GetScalar(void* h, const char* sel, i32 id, int type, T* value)
{
    SESSION(h);
    if (!value) return Fail(s, kNull);
    const Attribute* a;
    i32 status = Lookup(s, sel, id, type, false, &a);
    if (status < 0) return status;
    *value = T();
    if (a) memcpy(value, a->bytes.data(), sizeof(T));
    return 0;
}

template <typename T>
i32 GetArray(void* h, const char* sel, i32 id, int type, T* buf, i32 size, i32* actual)
{
    SESSION(h);
    const Attribute* a;
    i32 status = Lookup(s, sel, id, type, true, &a);
    if (status < 0) return status;
    std::vector<T> values;
    if (a) values.assign((const T*)a->bytes.data(), (const T*)(a->bytes.data() + a->bytes.size()));
    return PutArray(values, buf, size, actual);
}

double ReadF64(Session* s, const std::string& sel, int id, double otherwise)
{
    auto it = s->attributes.find({sel, id});
    if (it == s->attributes.end() || it->second.type != kF64 || it->second.isArray) return otherwise;
    double v;
    memcpy(&v, it->second.bytes.data(), sizeof v);
    return v;
}

void StoreString(Session* s, const std::string& sel, int id, const std::string& value)
{
    Attribute& a = s->attributes[{sel, id}];
    a.type = kStr;
    a.isArray = false;
    a.bytes.assign(value.begin(), value.end());
}

template <typename T>
void StoreScalar(Session* s, const std::string& sel, int id, int type, T value)
{
    Attribute& a = s->attributes[{sel, id}];
    a.type = type;
    a.isArray = false;
    a.bytes.assign((const char*)&value, (const char*)&value + sizeof value);
}

// ---- configurations as JSON ----

std::string Quote(const std::string& s)
{
    std::string q = "\"";
    for (char c : s) {
        if (c == '"' || c == '\\') q += '\\';
        q += c;
    }
    return q + "\"";
}

std::string Hex(const std::vector<char>& bytes)
{
    static const char* digits = "0123456789abcdef";
    std::string s;
    for (char b : bytes) { s += digits[(b >> 4) & 15]; s += digits[b & 15]; }
    return s;
}

std::string ConfigurationJson(Session* s, const std::string& signalNames, bool includeInstrument)
{
    std::vector<std::string> wanted = Split(signalNames);
    std::ostringstream out;
    out << "{\"attributes\":[";
    bool first = true;
    for (auto& entry : s->attributes) {
        if (!includeInstrument) break;
        out << (first ? "" : ",") << "{\"selector\":" << Quote(entry.first.first) << ",\"id\":" << entry.first.second
            << ",\"type\":" << entry.second.type << ",\"array\":" << (entry.second.isArray ? 1 : 0)
            << ",\"value\":\"" << Hex(entry.second.bytes) << "\"}";
        first = false;
    }
    out << "],\"signals\":[";
    first = true;
    for (auto& signal : s->signals) {
        if (!wanted.empty() && std::find(wanted.begin(), wanted.end(), signal.name) == wanted.end()) continue;
        out << (first ? "" : ",") << "{\"name\":" << Quote(signal.name) << ",\"personality\":" << signal.personality << "}";
        first = false;
    }
    out << "],\"lists\":[";
    first = true;
    for (auto& list : s->lists) {
        out << (first ? "" : ",") << "{\"name\":" << Quote(list.first) << ",\"personality\":" << list.second << "}";
        first = false;
    }
    out << "]}";
    return out.str();
}

struct Json {
    std::map<std::string, Json> object;
    std::vector<Json> array;
    std::string text;
    double number = 0;
};

struct JsonReader {
    const char* p;
    bool ok = true;

    void Space() { while (*p && std::isspace((unsigned char)*p)) p++; }
    bool Take(char c) { Space(); if (*p == c) { p++; return true; } return false; }

    std::string String()
    {
        std::string s;
        if (!Take('"')) { ok = false; return s; }
        while (*p && *p != '"') {
            if (*p == '\\' && p[1]) p++;
            s += *p++;
        }
        if (*p != '"') ok = false; else p++;
        return s;
    }

    Json Value()
    {
        Json v;
        Space();
        if (Take('{')) {
            if (Take('}')) return v;
            do {
                std::string key = String();
                if (!Take(':')) { ok = false; return v; }
                v.object[key] = Value();
            } while (ok && Take(','));
            if (!Take('}')) ok = false;
        } else if (Take('[')) {
            if (Take(']')) return v;
            do v.array.push_back(Value()); while (ok && Take(','));
            if (!Take(']')) ok = false;
        } else if (*p == '"') {
            v.text = String();
        } else {
            char* end;
            v.number = strtod(p, &end);
            if (end == p) ok = false;
            p = end;
        }
        return v;
    }
};

i32 LoadConfiguration(Session* s, const std::string& text, bool loadInstrument, bool replace)
{
    JsonReader reader{text.c_str()};
    Json root = reader.Value();
    if (!reader.ok) return Fail(s, kInvalidArgument, "The configuration is not valid JSON.");
    if (replace) {
        if (loadInstrument) s->attributes.clear();
        s->signals.clear();
        s->lists.clear();
    }
    if (loadInstrument) {
        for (auto& a : root.object["attributes"].array) {
            Attribute attribute;
            attribute.type = (int)a.object["type"].number;
            attribute.isArray = a.object["array"].number != 0;
            const std::string& hex = a.object["value"].text;
            for (size_t i = 0; i + 1 < hex.size(); i += 2)
                attribute.bytes.push_back((char)std::stoi(hex.substr(i, 2), nullptr, 16));
            s->attributes[{a.object["selector"].text, (int)a.object["id"].number}] = attribute;
        }
    }
    for (auto& signal : root.object["signals"].array) {
        std::string name = signal.object["name"].text;
        auto same = [&](const Signal& x) { return Lower(x.name) == Lower(name); };
        if (std::none_of(s->signals.begin(), s->signals.end(), same))
            s->signals.push_back({name, (int)signal.object["personality"].number, 1, ++s->clock, "", 0});
    }
    for (auto& list : root.object["lists"].array) {
        std::string name = list.object["name"].text;
        auto same = [&](const std::pair<std::string, int>& x) { return Lower(x.first) == Lower(name); };
        if (std::none_of(s->lists.begin(), s->lists.end(), same))
            s->lists.push_back({name, (int)list.object["personality"].number});
    }
    return 0;
}

i32 SaveFile(void* h, const char* path)
{
    SESSION(h);
    if (!path) return Fail(s, kNull);
    std::ofstream out(path);
    if (!out) return Fail(s, kInvalidArgument, std::string("The file cannot be written: ") + path);
    out << ConfigurationJson(s, "", true);
    return 0;
}

i32 LoadFile(void* h, const char* path, bool loadInstrument)
{
    SESSION(h);
    if (!path) return Fail(s, kNull);
    std::ifstream in(path);
    if (!in) return Fail(s, kInvalidArgument, std::string("The file cannot be read: ") + path);
    std::stringstream text;
    text << in.rdbuf();
    return LoadConfiguration(s, text.str(), loadInstrument, true);
}

// ---- external attenuation ----

Table* FindTable(Session* s, const char* sel, const char* name)
{
    if (!name) return nullptr;
    auto& set = s->tables[SEL(sel)];
    auto it = set.tables.find(name);
    return it == set.tables.end() ? nullptr : &it->second;
}

// Attenuation in dB at each point of a table.
std::vector<double> TablePoints(const Table& t, const TableSet& set)
{
    if (t.type == 0) return t.attenuation;
    std::vector<double> points;
    int row = t.orientation == 0 ? 1 : 0, column = 1 - row;
    for (size_t f = 0; f < t.frequency.size(); f++) {
        const cd* m = &t.sParameters[f * t.ports * t.ports];
        double loss = -20.0 * std::log10(std::abs(m[row * t.ports + column]));
        if (set.powerCompensation) {
            // The mismatch of the port that faces the device under test is compensated too.
            int dut = t.orientation == 0 ? 0 : 1;
            loss += 10.0 * std::log10(1.0 - std::norm(m[dut * t.ports + dut]));
        }
        points.push_back(loss);
    }
    return points;
}

double Interpolate(const Table& t, const TableSet& set, double f)
{
    const std::vector<double>& x = t.frequency;
    std::vector<double> y = TablePoints(t, set);
    size_t n = x.size();
    if (n == 0) return 0;
    if (n == 1 || f <= x[0]) return y[0];
    if (f >= x[n - 1]) return y[n - 1];
    size_t k = std::upper_bound(x.begin(), x.end(), f) - x.begin() - 1;
    double u = (f - x[k]) / (x[k + 1] - x[k]);
    if (t.interpolation == 0) return u < 0.5 ? y[k] : y[k + 1];
    if (t.interpolation == 1) {
        if (t.type == 1 && t.linearFormat != 2) {
            int row = t.orientation == 0 ? 1 : 0, column = 1 - row;
            cd a = t.sParameters[k * t.ports * t.ports + row * t.ports + column];
            cd b = t.sParameters[(k + 1) * t.ports * t.ports + row * t.ports + column];
            double magnitude = t.linearFormat == 0 ? std::abs(a + (b - a) * u) : std::abs(a) + (std::abs(b) - std::abs(a)) * u;
            // What the points hold beside the transmission loss (the power compensation) is linear too.
            double extraA = y[k] + 20.0 * std::log10(std::abs(a)), extraB = y[k + 1] + 20.0 * std::log10(std::abs(b));
            return -20.0 * std::log10(magnitude) + extraA + (extraB - extraA) * u;
        }
        return y[k] + (y[k + 1] - y[k]) * u;
    }
    // Natural cubic spline.
    std::vector<double> m(n, 0.0), c(n, 0.0), d(n, 0.0);
    for (size_t i = 1; i + 1 < n; i++) {
        double h0 = x[i] - x[i - 1], h1 = x[i + 1] - x[i];
        double r = 6.0 * ((y[i + 1] - y[i]) / h1 - (y[i] - y[i - 1]) / h0);
        double diagonal = 2.0 * (h0 + h1) - h0 * c[i - 1];
        c[i] = h1 / diagonal;
        d[i] = (r - h0 * d[i - 1]) / diagonal;
    }
    for (size_t i = n - 2; i >= 1; i--) m[i] = d[i] - c[i] * m[i + 1];
    double h = x[k + 1] - x[k], a = (x[k + 1] - f) / h, b = (f - x[k]) / h;
    return a * y[k] + b * y[k + 1] + ((a * a * a - a) * m[k] + (b * b * b - b) * m[k + 1]) * h * h / 6.0;
}

i32 SetInterpolation(void* h, const char* sel, const char* name, int interpolation, int format)
{
    SESSION(h);
    Table* t = FindTable(s, sel, name);
    if (!t) return Fail(s, kInvalidArgument, "There is no external attenuation table of that name.");
    if (format < 0 || format > 2) return Fail(s, kOutOfRange);
    t->interpolation = interpolation;
    t->linearFormat = format;
    return 0;
}

i32 AddSParameterTable(Session* s, const std::string& sel, const std::string& name, const std::vector<double>& frequency,
                       const std::vector<cd>& parameters, int ports, int orientation)
{
    if (ports < 2 || parameters.size() != frequency.size() * ports * ports || frequency.empty())
        return Fail(s, kOutOfRange, "The S-parameters need two or more ports and one matrix for each frequency.");
    if (orientation < 0 || orientation > 1) return Fail(s, kOutOfRange);
    Table t;
    t.type = 1;
    t.frequency = frequency;
    t.sParameters = parameters;
    t.ports = ports;
    t.orientation = orientation;
    auto& set = s->tables[sel];
    set.tables[name] = t;
    if (set.active.empty()) set.active = name;
    return 0;
}

// ---- signals and snapshots ----

Signal* FindSignal(Session* s, const char* name)
{
    for (auto& signal : s->signals)
        if (name && Lower(signal.name) == Lower(name)) return &signal;
    return nullptr;
}

int FindSnapshot(Session* s, int personality, const char* sel)
{
    for (size_t i = 0; i < s->snapshots.size(); i++)
        if (sel && s->snapshots[i].id == sel && (s->snapshots[i].personality & personality)) return (int)i;
    return -1;
}

i32 PutSnapshots(const std::vector<Snapshot>& list, i32* pers, i32 persSize, i32* persActual, char* sig, i32 sigSize,
                 i32* sigActual, char* res, i32 resSize, i32* resActual, char* ids, i32 idsSize, i32* idsActual,
                 uint64_t* ts, i32 tsSize, i32* tsActual)
{
    std::vector<int> personalities;
    std::vector<uint64_t> timestamps;
    std::vector<std::string> signals, results, identifiers;
    for (auto& snapshot : list) {
        personalities.push_back(snapshot.personality);
        timestamps.push_back(snapshot.timestamp);
        signals.push_back(snapshot.signal);
        results.push_back(snapshot.result);
        identifiers.push_back(snapshot.id);
    }
    PutArray(personalities, pers, persSize, persActual);
    PutArray(timestamps, ts, tsSize, tsActual);
    struct { std::string text; i32 size; char* buf; i32* actual; } fields[] = {
        {Join(signals), sigSize, sig, sigActual}, {Join(results), resSize, res, resActual}, {Join(identifiers), idsSize, ids, idsActual}};
    for (auto& field : fields) {
        PutString(field.text, field.size, field.buf);
        if (field.actual) *field.actual = (i32)field.text.size() + 1;
    }
    return 0;
}

double SelfCalTemperature(Session* s)
{
    return ReadF64(s, "", 24, 0.0); // DeviceTemperature
}

double Watts(double value, int units)
{
    const double ohms = 50.0;
    switch (units) {
    case 0: return std::pow(10.0, (value - 30.0) / 10.0);
    case 2: return std::pow(10.0, value / 10.0);
    case 3: return std::pow(std::pow(10.0, value / 20.0), 2) / ohms;
    case 4: return std::pow(std::pow(10.0, value / 20.0) * 1e-3, 2) / ohms;
    case 5: return std::pow(std::pow(10.0, value / 20.0) * 1e-6, 2) / ohms;
    case 6: return value;
    case 7: return value * value / ohms;
    case 8: return value / ohms;
    case 10: return value * value / (8.0 * ohms);
    default: return NAN;
    }
}

double FromWatts(double watts, int units)
{
    const double ohms = 50.0;
    double volts = std::sqrt(watts * ohms);
    switch (units) {
    case 0: return 10.0 * std::log10(watts) + 30.0;
    case 2: return 10.0 * std::log10(watts);
    case 3: return 20.0 * std::log10(volts);
    case 4: return 20.0 * std::log10(volts * 1e3);
    case 5: return 20.0 * std::log10(volts * 1e6);
    case 6: return watts;
    case 7: return volts;
    case 8: return volts * volts;
    case 10: return volts * 2.0 * std::sqrt(2.0);
    default: return NAN;
    }
}

} // namespace

// ================= sessions =================

EXPORT i32 RFmxInstr_Initialize(const char* resource, const char* options, void** handleOut, i32* isNewSession)
{
    LOCK;
    if (!resource) return Fail(nullptr, kNull);
    return Open(resource, SEL(options), handleOut, isNewSession);
}

EXPORT i32 RFmxInstr_InitializeFromNIRFSASession(void* rfsa, void** handleOut)
{
    LOCK;
    uint32_t handle = (uint32_t)(uintptr_t)rfsa;
    std::string resource;
    i32 status = RfsaResource(&handle, 1, &resource);
    return status < 0 ? status : Open(resource, "", handleOut, nullptr);
}

EXPORT i32 RFmxInstr_InitializeFromNIRFSASessionArray(const uint32_t* rfsa, i32 count, void** handleOut)
{
    LOCK;
    std::string resource;
    i32 status = RfsaResource(rfsa, count, &resource);
    return status < 0 ? status : Open(resource, "", handleOut, nullptr);
}

EXPORT i32 RFmxInstr_Close(void* h, i32 forceDestroy)
{
    SESSION(h);
    if (!forceDestroy && --s->openCount > 0) return 0;
    gByResource.erase(Lower(s->resource));
    gSessions.erase((uintptr_t)h);
    delete s;
    return 0;
}

EXPORT i32 RFmxInstr_GetError(void* h, i32* code, i32 size, char* buf)
{
    LOCK;
    Session* s = Find(h);
    if (h && !s) return Fail(nullptr, kInvalidHandle);
    i32& errorCode = s ? s->errorCode : gErrorCode;
    std::string& errorText = s ? s->errorText : gErrorText;
    if (code) *code = errorCode;
    i32 need = PutString(errorText, size, buf);
    if (buf && size > 0) { errorCode = 0; errorText.clear(); }
    return need;
}

EXPORT i32 RFmxInstr_GetErrorString(void* h, i32 code, i32 size, char* buf)
{
    (void)h;
    return PutString(Describe(code), size, buf);
}

EXPORT i32 RFmxInstr_GetSessionUniqueIdentifier(const char* resource, const char* options, i32 size, char* buf)
{
    LOCK;
    (void)options;
    if (!resource) return Fail(nullptr, kNull);
    return PutString("instr::" + Lower(Join(Split(resource))), size, buf);
}

EXPORT i32 RFmxInstr_GetOpenSessionsInformation(const char* resource, i32 size, char* buf)
{
    LOCK;
    std::ostringstream out;
    out << "[";
    bool first = true;
    for (auto& entry : gSessions) {
        if (resource && *resource && Lower(entry.second->resource) != Lower(resource)) continue;
        out << (first ? "" : ",") << "{\"resourceName\":" << Quote(entry.second->resource)
            << ",\"optionString\":" << Quote(entry.second->options) << ",\"openCount\":" << entry.second->openCount << "}";
        first = false;
    }
    out << "]";
    return PutString(out.str(), size, buf);
}

EXPORT i32 RFmxInstr_GetNIRFSASession(void* h, void** rfsa)
{
    SESSION(h);
    if (!rfsa) return Fail(s, kNull);
    *rfsa = (void*)(uintptr_t)s->rfsaHandles[0];
    return 0;
}

EXPORT i32 RFmxInstr_GetNIRFSASessionArray(void* h, uint32_t* buf, i32 size, i32* actual)
{
    SESSION(h);
    return PutArray(s->rfsaHandles, buf, size, actual);
}

EXPORT i32 RFmxInstr_GetNIRFSAResourceDescriptors(const uint32_t* rfsa, i32 count, i32 size, char* buf)
{
    LOCK;
    std::string resource;
    i32 status = RfsaResource(rfsa, count, &resource);
    return status < 0 ? status : PutString(resource, size, buf);
}

EXPORT i32 GetNIRFSAResourceDescriptor(void* rfsa, i32 size, char* buf)
{
    uint32_t handle = (uint32_t)(uintptr_t)rfsa;
    return RFmxInstr_GetNIRFSAResourceDescriptors(&handle, 1, size, buf);
}

EXPORT i32 RFmxInstr_GetRFmxVersion(void* h, i32 size, char* buf)
{
    SESSION(h);
    return PutString("25.0.0 stand-in", size, buf);
}

EXPORT i32 RFmxInstr_PingServer(void* h, i32* alive)
{
    SESSION(h);
    if (!alive) return Fail(s, kNull);
    *alive = 1;
    return 0;
}

EXPORT i32 RFmxInstr_RequestPrivilege(void* h, i32 level)
{
    SESSION(h);
    if (level < 0 || level > 3) return Fail(s, kOutOfRange, "The privilege level is out of range.");
    s->privilege = level;
    return 0;
}

EXPORT i32 RFmxInstr_GetPrivilegeLevel(void* h, i32* alive, i32* level)
{
    SESSION(h);
    if (!alive || !level) return Fail(s, kNull);
    *alive = 1;
    *level = s->privilege;
    return 0;
}

EXPORT i32 RFmxInstr_GetSFPSessionAccessEnabled(const char* options, i32* enabled)
{
    LOCK;
    if (!enabled) return Fail(nullptr, kNull);
    *enabled = Lower(SEL(options)).find("sfpsessionaccessenabled=1") != std::string::npos;
    return 0;
}

EXPORT i32 RFmxInstr_SetIOTraceStatus(void* h, i32 status)
{
    SESSION(h);
    s->ioTrace = status;
    return 0;
}

EXPORT i32 RFmxInstr_RegisterSpecialClientSnapshotInterest(const char* resource)
{
    LOCK;
    if (!resource) return Fail(nullptr, kNull);
    gSnapshotInterest[Lower(resource)]++;
    return 0;
}

EXPORT i32 RFmxInstr_UnregisterSpecialClientSnapshotInterest(const char* resource)
{
    LOCK;
    if (!resource) return Fail(nullptr, kNull);
    auto it = gSnapshotInterest.find(Lower(resource));
    if (it == gSnapshotInterest.end()) return Fail(nullptr, kInvalidOperation, "No snapshot interest is registered for the resource.");
    if (--it->second == 0) gSnapshotInterest.erase(it);
    return 0;
}

// ================= configuration =================

EXPORT i32 RFmxInstr_CfgFrequencyReference(void* h, const char* ch, const char* source, double frequency)
{
    SESSION(h);
    if (!source) return Fail(s, kNull);
    StoreString(s, SEL(ch), 2, source);
    StoreScalar(s, SEL(ch), 3, kF64, frequency);
    return 0;
}

EXPORT i32 RFmxInstr_CfgRFAttenuation(void* h, const char* ch, i32 automatic, double value)
{
    SESSION(h);
    StoreScalar(s, SEL(ch), 4, kI32, automatic);
    StoreScalar(s, SEL(ch), 5, kF64, value);
    return 0;
}

EXPORT i32 RFmxInstr_CfgMechanicalAttenuation(void* h, const char* ch, i32 automatic, double value)
{
    SESSION(h);
    StoreScalar(s, SEL(ch), 6, kI32, automatic);
    StoreScalar(s, SEL(ch), 7, kF64, value);
    return 0;
}

EXPORT i32 RFmxInstr_ExportSignal(void* h, i32 source, const char* terminal)
{
    // The output-terminal attribute of each RFmxInstrMXExportSignalSource, in its order.
    static const int terminals[] = {101, 35, 105, 107, 111, 109, 113, 115, 34};
    SESSION(h);
    if (source < 0 || source > 8) return Fail(s, kOutOfRange, "The export signal source is out of range.");
    if (!terminal) return Fail(s, kNull);
    StoreString(s, "", terminals[source], terminal);
    return 0;
}

EXPORT i32 RFmxInstr_CfgAutomaticSGSASharedLO(void* h, const char* sel, i32 value)
{
    SESSION(h);
    StoreScalar(s, SEL(sel), 74, kI32, value);
    return 0;
}

EXPORT i32 RFmxInstr_ResetToDefault(void* h)
{
    SESSION(h);
    s->attributes.clear();
    return 0;
}

EXPORT i32 RFmxInstr_ResetDriver(void* h)
{
    SESSION(h);
    s->attributes.clear();
    s->acquiring = false;
    s->recordsAcquired = 0;
    return 0;
}

EXPORT i32 RFmxInstr_ResetEntireSession(void* h)
{
    SESSION(h);
    Session fresh;
    fresh.resource = s->resource;
    fresh.options = s->options;
    fresh.devices = s->devices;
    fresh.rfsaHandles = s->rfsaHandles;
    fresh.openCount = s->openCount;
    fresh.clock = s->clock;
    *s = fresh;
    return 0;
}

EXPORT i32 RFmxInstr_ResetAttribute(void* h, const char* ch, i32 id)
{
    SESSION(h);
    s->attributes.erase({SEL(ch), id});
    return 0;
}

EXPORT i32 RFmxInstr_GetAttributeAuthor(void* h, const char* sel, i32 id, i32* author)
{
    SESSION(h);
    if (!author) return Fail(s, kNull);
    *author = s->attributes.count({SEL(sel), id}) ? 1 : 0; // User, else Unwritten
    return 0;
}

#define SCALAR(Name, T, Type)                                                                          \
    EXPORT i32 RFmxInstr_SetAttribute##Name(void* h, const char* ch, i32 id, T value)                 \
    {                                                                                                  \
        return Store(h, ch, id, Type, false, &value, 1);                                               \
    }                                                                                                  \
    EXPORT i32 RFmxInstr_GetAttribute##Name(void* h, const char* ch, i32 id, T* value)                \
    {                                                                                                  \
        return GetScalar(h, ch, id, Type, value);                                                      \
    }                                                                                                  \
    EXPORT i32 RFmxInstr_GetAttributeDesired##Name(void* h, const char* ch, i32 id, T* value)         \
    {                                                                                                  \
        return GetScalar(h, ch, id, Type, value);                                                      \
    }

SCALAR(I8, int8_t, kI8)
SCALAR(U8, uint8_t, kU8)
SCALAR(I16, int16_t, kI16)
SCALAR(U16, uint16_t, kU16)
SCALAR(I32, i32, kI32)
SCALAR(U32, uint32_t, kU32)
SCALAR(I64, int64_t, kI64)
SCALAR(F32, float, kF32)
SCALAR(F64, double, kF64)

#define ARRAY(Name, T, Type)                                                                           \
    EXPORT i32 RFmxInstr_SetAttribute##Name##Array(void* h, const char* sel, i32 id, const T* values, i32 count) \
    {                                                                                                  \
        return Store(h, sel, id, Type, true, values, count > 0 ? count : 0);                           \
    }                                                                                                  \
    EXPORT i32 RFmxInstr_GetAttribute##Name##Array(void* h, const char* sel, i32 id, T* buf, i32 size, i32* actual) \
    {                                                                                                  \
        return GetArray(h, sel, id, Type, buf, size, actual);                                          \
    }                                                                                                  \
    EXPORT i32 RFmxInstr_GetAttributeDesired##Name##Array(void* h, const char* sel, i32 id, T* buf, i32 size, i32* actual) \
    {                                                                                                  \
        return GetArray(h, sel, id, Type, buf, size, actual);                                          \
    }

ARRAY(I8, int8_t, kI8)
ARRAY(U8, uint8_t, kU8)
ARRAY(I32, i32, kI32)
ARRAY(U32, uint32_t, kU32)
ARRAY(I64, int64_t, kI64)
ARRAY(U64, uint64_t, kU64)
ARRAY(F32, float, kF32)
ARRAY(F64, double, kF64)
ARRAY(NIComplexSingle, cf, kCS)
ARRAY(NIComplexDouble, cd, kCD)

EXPORT i32 RFmxInstr_SetAttributeString(void* h, const char* ch, i32 id, const char* value)
{
    if (!value) { SESSION(h); return Fail(s, kNull); }
    return Store(h, ch, id, kStr, false, value, strlen(value));
}

static i32 GetString(void* h, const char* ch, i32 id, i32 size, char* buf)
{
    SESSION(h);
    const Attribute* a;
    i32 status = Lookup(s, ch, id, kStr, false, &a);
    if (status < 0) return status;
    return PutString(a ? std::string(a->bytes.begin(), a->bytes.end()) : "", size, buf);
}

EXPORT i32 RFmxInstr_GetAttributeString(void* h, const char* ch, i32 id, i32 size, char* buf)
{
    return GetString(h, ch, id, size, buf);
}

EXPORT i32 RFmxInstr_GetAttributeDesiredString(void* h, const char* ch, i32 id, i32 size, char* buf)
{
    return GetString(h, ch, id, size, buf);
}

// ================= saved configurations =================

EXPORT i32 RFmxInstr_SaveAllConfigurations(void* h, const char* path) { return SaveFile(h, path); }
EXPORT i32 RFmxInstr_LoadAllConfigurations(void* h, const char* path, i32 loadInstrument) { return LoadFile(h, path, loadInstrument != 0); }
EXPORT i32 RFmxInstr_SaveAllForRevert(void* h, const char* path) { return SaveFile(h, path); }
EXPORT i32 RFmxInstr_LoadAllForRevert(void* h, const char* path) { return LoadFile(h, path, true); }

EXPORT i32 RFmxInstr_SaveConfigurationsToJSON(void* h, const char* signalNames, char* buf, i32 size, i32* actual)
{
    SESSION(h);
    std::string json = ConfigurationJson(s, SEL(signalNames), true);
    if (actual) *actual = (i32)json.size() + 1;
    PutString(json, size, buf);
    return 0;
}

EXPORT i32 RFmxInstr_LoadConfigurationsFromJSON(void* h, const char* json, i32 length)
{
    SESSION(h);
    if (!json) return Fail(s, kNull);
    if (length < 0) return Fail(s, kOutOfRange);
    return LoadConfiguration(s, json, true, false);
}

// ================= acquisition =================

EXPORT i32 RFmxInstr_SendSoftwareEdgeStartTrigger(void* h)
{
    SESSION(h);
    s->acquiring = true;
    s->recordsAcquired = 1;
    // Every signal configuration is initiated and leaves a snapshot of its new result.
    for (auto& signal : s->signals) {
        signal.state = 7; // InitiatedNoError
        signal.timestamp = ++s->clock;
        signal.resultName = "result::r" + std::to_string(++signal.initiations);
        std::string id = "snapshot::" + std::to_string(s->clock);
        s->snapshots.push_back({signal.personality, signal.name, signal.resultName, id, s->clock, signal.state,
                                s->forceAllTraces[""]});
    }
    return 0;
}

EXPORT i32 RFmxInstr_SendSoftwareEdgeAdvanceTrigger(void* h)
{
    SESSION(h);
    if (!s->acquiring) return Fail(s, kInvalidOperation, "No acquisition was started: send a start trigger first.");
    s->recordsAcquired++;
    return 0;
}

EXPORT i32 RFmxInstr_CheckAcquisitionStatus(void* h, i32* done)
{
    SESSION(h);
    if (!done) return Fail(s, kNull);
    *done = s->acquiring ? 1 : 0;
    return 0;
}

EXPORT i32 RFmxInstr_WaitForAcquisitionComplete(void* h, double timeout)
{
    SESSION(h);
    if (timeout < 0 && timeout != -1) return Fail(s, kOutOfRange);
    if (!s->acquiring) return Fail(s, kInvalidOperation, "No acquisition was started: send a start trigger first.");
    return 0;
}

EXPORT i32 RFmxInstr_FetchRawIQData(void* h, const char* sel, double timeout, i32 records, int64_t samples, double* x0,
                                    double* dx, cf* data, i32 size, i32* actual, void* reserved)
{
    (void)timeout;
    (void)reserved;
    SESSION(h);
    if (!s->acquiring) return Fail(s, kInvalidOperation, "No acquisition was started: send a start trigger first.");
    if (records < 1 || samples < 1) return Fail(s, kOutOfRange, "The records and samples to fetch must be positive.");
    if (records > s->recordsAcquired) return Fail(s, kOutOfRange, "Fewer records were acquired than asked for.");
    // Sample rate from RecommendedIQMinimumSampleRate, the tone from IQFrequencyOffset.
    double rate = ReadF64(s, SEL(sel), 43, ReadF64(s, "", 43, 0.0));
    if (rate <= 0) rate = kDefaultSampleRate;
    double tone = ReadF64(s, SEL(sel), 69, ReadF64(s, "", 69, 0.0));
    int64_t count = samples * records;
    if (x0) *x0 = 0.0;
    if (dx) *dx = 1.0 / rate;
    if (actual) *actual = (i32)count;
    const double pi = 3.14159265358979323846;
    for (int64_t n = 0; data && n < std::min<int64_t>(size, count); n++) {
        double phase = 2.0 * pi * tone * (double)(n % samples) / rate;
        data[n] = cf((float)std::cos(phase), (float)std::sin(phase));
    }
    return 0;
}

// ================= external attenuation =================

EXPORT i32 RFmxInstr_CfgExternalAttenuationTable(void* h, const char* sel, const char* name, const double* frequency,
                                                 const double* attenuation, i32 count)
{
    SESSION(h);
    if (!name) return Fail(s, kNull);
    if (count < 1 || !frequency || !attenuation) return Fail(s, kOutOfRange, "The table needs one or more points.");
    if (!std::is_sorted(frequency, frequency + count)) return Fail(s, kOutOfRange, "The frequencies must be in increasing order.");
    Table t;
    t.frequency.assign(frequency, frequency + count);
    t.attenuation.assign(attenuation, attenuation + count);
    auto& set = s->tables[SEL(sel)];
    set.tables[name] = t;
    if (set.active.empty()) set.active = name;
    return 0;
}

EXPORT i32 RFmxInstr_SelectActiveExternalAttenuationTable(void* h, const char* sel, const char* name)
{
    SESSION(h);
    if (!FindTable(s, sel, name)) return Fail(s, kInvalidArgument, "There is no external attenuation table of that name.");
    s->tables[SEL(sel)].active = name;
    return 0;
}

EXPORT i32 RFmxInstr_DeleteExternalAttenuationTable(void* h, const char* sel, const char* name)
{
    SESSION(h);
    if (!FindTable(s, sel, name)) return Fail(s, kInvalidArgument, "There is no external attenuation table of that name.");
    auto& set = s->tables[SEL(sel)];
    set.tables.erase(name);
    if (set.active == name) set.active = set.tables.empty() ? "" : set.tables.begin()->first;
    return 0;
}

EXPORT i32 RFmxInstr_DeleteAllExternalAttenuationTables(void* h, const char* sel)
{
    SESSION(h);
    s->tables[SEL(sel)].tables.clear();
    s->tables[SEL(sel)].active.clear();
    return 0;
}

EXPORT i32 RFmxInstr_CfgExternalAttenuationInterpolationNearest(void* h, const char* sel, const char* name)
{
    return SetInterpolation(h, sel, name, 0, 0);
}

EXPORT i32 RFmxInstr_CfgExternalAttenuationInterpolationLinear(void* h, const char* sel, const char* name, i32 format)
{
    return SetInterpolation(h, sel, name, 1, format);
}

EXPORT i32 RFmxInstr_CfgExternalAttenuationInterpolationSpline(void* h, const char* sel, const char* name)
{
    return SetInterpolation(h, sel, name, 2, 0);
}

EXPORT i32 RFmxInstr_GetExternalAttenuationTableNames(void* h, const char* sel, i32 size, char* buf)
{
    SESSION(h);
    std::vector<std::string> names;
    for (auto& entry : s->tables[SEL(sel)].tables) names.push_back(entry.first);
    return PutString(Join(names), size, buf);
}

EXPORT i32 RFmxInstr_GetActiveTableName(void* h, const char* sel, i32 size, char* buf)
{
    SESSION(h);
    return PutString(s->tables[SEL(sel)].active, size, buf);
}

EXPORT i32 RFmxInstr_GetExternalAttenuationTableType(void* h, const char* sel, const char* name, i32* type)
{
    SESSION(h);
    Table* t = FindTable(s, sel, name);
    if (!t) return Fail(s, kInvalidArgument, "There is no external attenuation table of that name.");
    if (!type) return Fail(s, kNull);
    *type = t->type;
    return 0;
}

EXPORT i32 RFmxInstr_GetExternalAttenuationTableActualValue(void* h, const char* sel, double* value)
{
    SESSION(h);
    if (!value) return Fail(s, kNull);
    TableSet& set = s->tables[SEL(sel)];
    Table* t = FindTable(s, sel, set.active.c_str());
    // The attenuation at the DownconverterCenterFrequency, from the active table.
    *value = t ? Interpolate(*t, set, ReadF64(s, SEL(sel), 13, 0.0)) : 0.0;
    return 0;
}

EXPORT i32 RFmxInstr_CfgSParameterExternalAttenuationTable(void* h, const char* sel, const char* name, const double* frequency,
                                                           i32 frequencyCount, const cd* parameters, i32 parameterCount,
                                                           i32 ports, i32 orientation)
{
    SESSION(h);
    if (!name || !frequency || !parameters) return Fail(s, kNull);
    return AddSParameterTable(s, SEL(sel), name, std::vector<double>(frequency, frequency + std::max(frequencyCount, 0)),
                              std::vector<cd>(parameters, parameters + std::max(parameterCount, 0)), ports, orientation);
}

EXPORT i32 RFmxInstr_LoadSParameterExternalAttenuationTableFromS2PFile(void* h, const char* sel, const char* name,
                                                                       const char* path, i32 orientation)
{
    SESSION(h);
    if (!name || !path) return Fail(s, kNull);
    std::ifstream in(path);
    if (!in) return Fail(s, kInvalidArgument, std::string("The file cannot be read: ") + path);
    // Touchstone: "# <unit> S <RI|MA|DB> R <ohms>", then lines of frequency S11 S21 S12 S22.
    double unit = 1e9;
    std::string format = "ma", line;
    std::vector<double> frequency;
    std::vector<cd> parameters;
    while (std::getline(in, line)) {
        line = Lower(line.substr(0, line.find('!')));
        std::istringstream words(line);
        if (line.find('#') != std::string::npos) {
            std::string word;
            words.ignore(line.size(), '#');
            while (words >> word) {
                if (word == "hz") unit = 1;
                else if (word == "khz") unit = 1e3;
                else if (word == "mhz") unit = 1e6;
                else if (word == "ghz") unit = 1e9;
                else if (word == "ri" || word == "ma" || word == "db") format = word;
            }
            continue;
        }
        double f, v[8];
        if (!(words >> f)) continue;
        for (double& x : v)
            if (!(words >> x)) return Fail(s, kInvalidArgument, "A line of the S2P file has fewer than nine numbers.");
        cd m[4];
        for (int i = 0; i < 4; i++) {
            double a = v[2 * i], b = v[2 * i + 1];
            if (format == "ri") m[i] = cd(a, b);
            else m[i] = std::polar(format == "db" ? std::pow(10.0, a / 20.0) : a, b * M_PI / 180.0);
        }
        frequency.push_back(f * unit);
        // The file lists S11 S21 S12 S22; the table holds rows of the matrix.
        parameters.insert(parameters.end(), {m[0], m[2], m[1], m[3]});
    }
    return AddSParameterTable(s, SEL(sel), name, frequency, parameters, 2, orientation);
}

EXPORT i32 RFmxInstr_CfgSParameterExternalAttenuationType(void* h, const char* sel, i32 type)
{
    SESSION(h);
    if (type != 1 && type != 2) return Fail(s, kOutOfRange, "The S-parameter type is out of range.");
    s->tables[SEL(sel)].sParameterType = type;
    return 0;
}

EXPORT i32 RFmxInstr_GetSParameterExternalAttenuationType(void* h, const char* sel, i32* type)
{
    SESSION(h);
    if (!type) return Fail(s, kNull);
    *type = s->tables[SEL(sel)].sParameterType;
    return 0;
}

EXPORT i32 RFmxInstr_CfgSParameterExternalAttenuationPowerCompensationEnabled(void* h, const char* sel, i32 enabled)
{
    SESSION(h);
    s->tables[SEL(sel)].powerCompensation = enabled != 0;
    return 0;
}

// ================= calibration planes =================

static i32 PlaneName(Session* s, const char* sel, std::string* name)
{
    const std::string prefix = "calplane::";
    std::string selector = SEL(sel);
    if (Lower(selector.substr(0, prefix.size())) != prefix || selector.size() == prefix.size())
        return Fail(s, kInvalidArgument, "The selector names no calibration plane.");
    *name = selector.substr(prefix.size());
    return 0;
}

static i32 SetPlane(void* h, const char* sel, bool enabled)
{
    SESSION(h);
    std::string name;
    i32 status = PlaneName(s, sel, &name);
    if (status == 0) s->calibrationPlanes[name] = enabled;
    return status;
}

EXPORT i32 RFmxInstr_EnableCalibrationPlane(void* h, const char* sel) { return SetPlane(h, sel, true); }
EXPORT i32 RFmxInstr_DisableCalibrationPlane(void* h, const char* sel) { return SetPlane(h, sel, false); }

EXPORT i32 RFmxInstr_GetCalibrationPlaneNames(void* h, const char* sel, i32 size, char* buf)
{
    SESSION(h);
    (void)sel;
    std::vector<std::string> names;
    for (auto& entry : s->calibrationPlanes) names.push_back(entry.first);
    return PutString(Join(names), size, buf);
}

EXPORT i32 RFmxInstr_GetCalibrationPlaneEnabled(void* h, const char* sel, i32* enabled)
{
    SESSION(h);
    std::string name;
    i32 status = PlaneName(s, sel, &name);
    if (status < 0) return status;
    if (!s->calibrationPlanes.count(name)) return Fail(s, kInvalidArgument, "There is no calibration plane of that name.");
    if (!enabled) return Fail(s, kNull);
    *enabled = s->calibrationPlanes[name];
    return 0;
}

// ================= self-calibration =================

static i32 RunSelfCal(Session* s, i32 stepsToOmit)
{
    if (stepsToOmit & ~kAllSelfCalSteps) return Fail(s, kOutOfRange, "The steps to omit name an unknown step.");
    std::time_t now = std::time(nullptr);
    std::tm local = *std::localtime(&now);
    for (int step = 1; step <= kAllSelfCalSteps; step <<= 1)
        if (!(stepsToOmit & step)) s->selfCal[step] = {local, SelfCalTemperature(s)};
    return 0;
}

EXPORT i32 RFmxInstr_SelfCalibrate(void* h, const char* sel, i32 stepsToOmit)
{
    SESSION(h);
    (void)sel;
    return RunSelfCal(s, stepsToOmit);
}

EXPORT i32 RFmxInstr_SelfCalibrateRange(void* h, const char* sel, i32 stepsToOmit, double minFrequency, double maxFrequency,
                                        double minReferenceLevel, double maxReferenceLevel)
{
    SESSION(h);
    (void)sel;
    if (minFrequency > maxFrequency || minReferenceLevel > maxReferenceLevel)
        return Fail(s, kOutOfRange, "The minimum of a range is above its maximum.");
    return RunSelfCal(s, stepsToOmit);
}

EXPORT i32 RFmxInstr_IsSelfCalibrateValid(void* h, const char* sel, i32* valid, i32* validSteps)
{
    SESSION(h);
    (void)sel;
    if (!valid || !validSteps) return Fail(s, kNull);
    *validSteps = 0;
    for (auto& record : s->selfCal) *validSteps |= record.first;
    *valid = *validSteps == kAllSelfCalSteps;
    return 0;
}

static i32 SelfCalRecordOf(Session* s, int64_t step, SelfCalRecord** record)
{
    auto it = s->selfCal.find((int)step);
    if (it == s->selfCal.end()) return Fail(s, kInvalidOperation, "The step has not been self-calibrated.");
    *record = &it->second;
    return 0;
}

EXPORT i32 RFmxInstr_GetSelfCalibrateLastDateAndTime_Split(void* h, const char* sel, int64_t step, i32* year, i32* month,
                                                           i32* day, i32* hour, i32* minute)
{
    SESSION(h);
    (void)sel;
    SelfCalRecord* r;
    i32 status = SelfCalRecordOf(s, step, &r);
    if (status < 0) return status;
    *year = r->time.tm_year + 1900;
    *month = r->time.tm_mon + 1;
    *day = r->time.tm_mday;
    *hour = r->time.tm_hour;
    *minute = r->time.tm_min;
    return 0;
}

EXPORT i32 RFmxInstr_GetSelfCalibrateLastTemperature(void* h, const char* sel, int64_t step, double* temperature)
{
    SESSION(h);
    (void)sel;
    SelfCalRecord* r;
    i32 status = SelfCalRecordOf(s, step, &r);
    if (status == 0) *temperature = r->temperature;
    return status;
}

// ================= signal configurations and lists =================

EXPORT i32 RFmxInstr_CreateDefaultSignalConfiguration(void* h, const char* name, i32 personality)
{
    SESSION(h);
    if (!name) return Fail(s, kNull);
    if (personality <= 0 || (personality & (personality - 1))) return Fail(s, kOutOfRange, "Give one personality.");
    if (FindSignal(s, name)) return Fail(s, kInvalidArgument, "A signal configuration of that name exists.");
    s->signals.push_back({name, personality, 1, ++s->clock, "", 0}); // Unconfigured
    s->snapshots.push_back({personality, name, "", "snapshot::" + std::to_string(s->clock), s->clock, 1, false});
    s->latestConfiguration = (int)s->snapshots.size() - 1;
    return 0;
}

EXPORT i32 RFmxInstr_CheckIfSignalConfigurationExists(void* h, const char* name, i32* exists, i32* personality)
{
    SESSION(h);
    if (!exists || !personality) return Fail(s, kNull);
    Signal* signal = FindSignal(s, name);
    *exists = signal != nullptr;
    *personality = signal ? signal->personality : 0;
    return 0;
}

EXPORT i32 RFmxInstr_CheckIfListExists(void* h, const char* name, i32* exists, i32* personality)
{
    SESSION(h);
    if (!exists || !personality) return Fail(s, kNull);
    *exists = 0;
    *personality = 0;
    for (auto& list : s->lists)
        if (name && Lower(list.first) == Lower(name)) { *exists = 1; *personality = list.second; }
    return 0;
}

static i32 PutNames(const std::vector<std::pair<std::string, int>>& items, i32 filter, char* names, i32 namesSize,
                    i32* namesActual, i32* personalities, i32 persSize, i32* persActual)
{
    std::vector<std::string> selected;
    std::vector<i32> selectedPersonalities;
    for (auto& item : items)
        if (item.second & filter) { selected.push_back(item.first); selectedPersonalities.push_back(item.second); }
    if (namesActual) *namesActual = (i32)Join(selected).size() + 1;
    PutString(Join(selected), namesSize, names);
    return PutArray(selectedPersonalities, personalities, persSize, persActual);
}

EXPORT i32 RFmxInstr_GetSignalConfigurationNames(void* h, const char* sel, i32 filter, char* names, i32 namesSize,
                                                 i32* namesActual, i32* personalities, i32 persSize, i32* persActual)
{
    SESSION(h);
    (void)sel;
    std::vector<std::pair<std::string, int>> items;
    for (auto& signal : s->signals) items.push_back({signal.name, signal.personality});
    return PutNames(items, filter, names, namesSize, namesActual, personalities, persSize, persActual);
}

EXPORT i32 RFmxInstr_GetListNames(void* h, const char* sel, i32 filter, char* names, i32 namesSize, i32* namesActual,
                                  i32* personalities, i32 persSize, i32* persActual)
{
    SESSION(h);
    (void)sel;
    return PutNames(s->lists, filter, names, namesSize, namesActual, personalities, persSize, persActual);
}

template <typename T>
static i32 SignalState(void* h, const char* name, i32 personality, i32* state, T* timestamp)
{
    SESSION(h);
    Signal* signal = FindSignal(s, name);
    if (!signal || !(signal->personality & personality)) return Fail(s, kInvalidArgument, "There is no signal configuration of that name.");
    *state = signal->state;
    *timestamp = (T)signal->timestamp;
    return 0;
}

EXPORT i32 RFmxInstr_GetSignalConfigurationState(void* h, const char* name, i32 personality, i32* state, uint32_t* timestamp)
{
    return SignalState(h, name, personality, state, timestamp);
}

EXPORT i32 RFmxInstr_GetSignalConfigurationState64(void* h, const char* name, i32 personality, i32* state, uint64_t* timestamp)
{
    return SignalState(h, name, personality, state, timestamp);
}

EXPORT i32 RFmxInstr_GetActiveResultName(void* h, const char* name, i32 personality, i32 size, char* buf, i32* actual,
                                         i32* resultState)
{
    SESSION(h);
    Signal* signal = FindSignal(s, name);
    if (!signal || !(signal->personality & personality)) return Fail(s, kInvalidArgument, "There is no signal configuration of that name.");
    if (actual) *actual = (i32)signal->resultName.size() + 1;
    if (resultState) *resultState = signal->state;
    PutString(signal->resultName, size, buf);
    return 0;
}

EXPORT i32 RFmxInstr_GetAllLoadedPersonalities(void* h, const char* sel, i32* buf, i32 size, i32* actual)
{
    SESSION(h);
    (void)sel;
    std::set<i32> personalities;
    for (auto& signal : s->signals) personalities.insert(signal.personality);
    return PutArray(std::vector<i32>(personalities.begin(), personalities.end()), buf, size, actual);
}

EXPORT i32 RFmxInstr_GetDebugForNamedResultsEnabled(void* h, i32* enabled)
{
    SESSION(h);
    if (!enabled) return Fail(s, kNull);
    *enabled = Lower(s->options).find("debugfornamedresults=1") != std::string::npos;
    return 0;
}

// ================= snapshots =================

EXPORT i32 RFmxInstr_GetInitiaitedSnapshotStrings(void* h, uint64_t* cacheKey, i32* pers, i32 persSize, i32* persActual,
                                                  char* sig, i32 sigSize, i32* sigActual, char* res, i32 resSize,
                                                  i32* resActual, char* ids, i32 idsSize, i32* idsActual, uint64_t* ts,
                                                  i32 tsSize, i32* tsActual)
{
    SESSION(h);
    std::vector<Snapshot> initiated;
    for (auto& snapshot : s->snapshots)
        if (!snapshot.result.empty()) initiated.push_back(snapshot);
    PutSnapshots(initiated, nullptr, 0, persActual, nullptr, 0, sigActual, nullptr, 0, resActual, nullptr, 0, idsActual, nullptr, 0, tsActual);
    bool fits = *persActual <= persSize && *tsActual <= tsSize && *sigActual <= sigSize && *resActual <= resSize && *idsActual <= idsSize;
    *cacheKey = 0;
    if (fits)
        return PutSnapshots(initiated, pers, persSize, persActual, sig, sigSize, sigActual, res, resSize, resActual, ids,
                            idsSize, idsActual, ts, tsSize, tsActual);
    // Too large for the caller's buffers: keep the answer for GetSnapshotInfoFromCache.
    *cacheKey = gNextCacheKey++;
    gSnapshotCache[*cacheKey] = initiated;
    return 0;
}

EXPORT i32 RFmxInstr_GetSnapshotInfoFromCache(void* h, uint64_t cacheKey, i32* pers, i32 persSize, i32* persActual,
                                              char* sig, i32 sigSize, i32* sigActual, char* res, i32 resSize,
                                              i32* resActual, char* ids, i32 idsSize, i32* idsActual, uint64_t* ts,
                                              i32 tsSize, i32* tsActual)
{
    SESSION(h);
    auto it = gSnapshotCache.find(cacheKey);
    if (it == gSnapshotCache.end()) return Fail(s, kInvalidArgument, "The snapshot cache key is not known.");
    std::vector<Snapshot> list = it->second;
    gSnapshotCache.erase(it);
    return PutSnapshots(list, pers, persSize, persActual, sig, sigSize, sigActual, res, resSize, resActual, ids, idsSize,
                        idsActual, ts, tsSize, tsActual);
}

EXPORT i32 RFmxInstr_GetLatestConfigurationSnapshot(void* h, uint64_t* cacheKey, i32* personality, char* sig, i32 sigSize,
                                                    i32* sigActual, char* id, i32 idSize, i32* idActual, i32* state,
                                                    uint64_t* timestamp)
{
    SESSION(h);
    *cacheKey = 0;
    if (s->latestConfiguration < 0) {
        *personality = 0;
        *state = 0;
        *timestamp = 0;
        return PutSnapshots({}, nullptr, 0, nullptr, sig, sigSize, sigActual, nullptr, 0, nullptr, id, idSize, idActual, nullptr, 0, nullptr);
    }
    Snapshot& latest = s->snapshots[s->latestConfiguration];
    *personality = latest.personality;
    *state = latest.state;
    *timestamp = latest.timestamp;
    std::vector<Snapshot> list{latest};
    if ((i32)latest.signal.size() + 1 > sigSize || (i32)latest.id.size() + 1 > idSize) {
        *cacheKey = gNextCacheKey++;
        gSnapshotCache[*cacheKey] = list;
        return PutSnapshots(list, nullptr, 0, nullptr, nullptr, 0, sigActual, nullptr, 0, nullptr, nullptr, 0, idActual, nullptr, 0, nullptr);
    }
    return PutSnapshots(list, nullptr, 0, nullptr, sig, sigSize, sigActual, nullptr, 0, nullptr, id, idSize, idActual, nullptr, 0, nullptr);
}

EXPORT i32 RFmxInstr_DeleteSnapshot(void* h, i32 personality, const char* sel)
{
    SESSION(h);
    int index = FindSnapshot(s, personality, sel);
    if (index < 0) return Fail(s, kInvalidArgument, "There is no snapshot of that name.");
    s->snapshots.erase(s->snapshots.begin() + index);
    if (s->latestConfiguration == index) s->latestConfiguration = -1;
    else if (s->latestConfiguration > index) s->latestConfiguration--;
    return 0;
}

EXPORT i32 RFmxInstr_GetSnapshotState(void* h, i32 personality, const char* sel, i32* state)
{
    SESSION(h);
    int index = FindSnapshot(s, personality, sel);
    if (index < 0) return Fail(s, kInvalidArgument, "There is no snapshot of that name.");
    *state = s->snapshots[index].state;
    return 0;
}

EXPORT i32 RFmxInstr_GetErrorInfoFromSnapshot(void* h, i32 personality, const char* sel, i32* code, i32 size, char* buf)
{
    SESSION(h);
    int index = FindSnapshot(s, personality, sel);
    if (index < 0) return Fail(s, kInvalidArgument, "There is no snapshot of that name.");
    // A snapshot taken of an initiated signal with an error state carries that error.
    bool failed = s->snapshots[index].state == 5 || s->snapshots[index].state == 8;
    *code = failed ? kInvalidOperation : 0;
    return PutString(failed ? Describe(kInvalidOperation) : "", size, buf);
}

EXPORT i32 RFmxInstr_GetTracesInfoForMonitorSnapshot(void* h, const char* sel, i32* allTraces)
{
    SESSION(h);
    int index = FindSnapshot(s, -1, sel);
    if (index < 0) return Fail(s, kInvalidArgument, "There is no snapshot of that name.");
    *allTraces = s->snapshots[index].allTraces;
    return 0;
}

EXPORT i32 RFmxInstr_SetForceAllTracesEnabled(void* h, const char* ch, i32 enabled)
{
    SESSION(h);
    s->forceAllTraces[SEL(ch)] = enabled != 0;
    return 0;
}

EXPORT i32 RFmxInstr_GetForceAllTracesEnabled(void* h, const char* ch, i32* enabled)
{
    SESSION(h);
    if (!enabled) return Fail(s, kNull);
    *enabled = s->forceAllTraces[SEL(ch)];
    return 0;
}

EXPORT i32 RFmxInstr_StopMonitoringAndClearAllSnapshots(void* h)
{
    SESSION(h);
    s->snapshots.clear();
    s->latestConfiguration = -1;
    return 0;
}

// ================= utilities =================

EXPORT i32 RFmxInstr_ConvertForPowerUnitsUtility(void* h, double in, i32 inUnits, i32 outUnits, i32 terminal, double bandwidth,
                                                 double* out)
{
    SESSION(h);
    (void)terminal;
    (void)bandwidth;
    if (!out) return Fail(s, kNull);
    double watts = Watts(in, inUnits);
    if (std::isnan(watts) || std::isnan(FromWatts(1.0, outUnits))) return Fail(s, kNotSupported, "The power unit is not supported.");
    if (!(watts > 0) || std::isinf(watts)) return Fail(s, kOutOfRange, "The level cannot be converted: its power is not positive.");
    *out = FromWatts(watts, outUnits);
    return 0;
}

EXPORT i32 RFmxInstr_GetAvailablePorts(void* h, const char* sel, i32 size, char* buf)
{
    SESSION(h);
    (void)sel;
    std::vector<std::string> ports;
    for (auto& device : s->devices) ports.push_back("port::" + device + "/0");
    return PutString(Join(ports), size, buf);
}

EXPORT i32 RFmxInstr_GetAvailablePaths(void* h, const char* sel, i32 size, char* buf)
{
    SESSION(h);
    (void)sel;
    std::vector<std::string> paths;
    for (auto& device : s->devices) paths.push_back(device + "/rf_in");
    return PutString(Join(paths), size, buf);
}

EXPORT i32 RFmxInstr_RegisterExternalRFSubsystemCallbacks(void* h, void* context, void** callbacks, i32 count, i32 version)
{
    SESSION(h);
    (void)context;
    if (!callbacks || count <= 0) return Fail(s, kNull);
    if (version != 1) return Fail(s, kNotSupported, "The callback version is not supported.");
    if (s->callbacksRegistered) return Fail(s, kInvalidOperation, "External RF subsystem callbacks are registered already.");
    s->callbacksRegistered = true;
    return 0;
}

EXPORT i32 RFmxInstr_UnregisterExternalRFSubsystemCallbacks(void* h)
{
    SESSION(h);
    if (!s->callbacksRegistered) return Fail(s, kInvalidOperation, "No external RF subsystem callbacks are registered.");
    s->callbacksRegistered = false;
    return 0;
}
