/* Stand-in for the system's COM class registry (ole32), which Mono asks to create a [ComImport]
   class. The stand-in adaptor server registers one class factory per class id; CoCreateInstance
   finds it and has it make the object. Built to libole32.so, which Mono loads for "ole32.dll". */
#include <string.h>

typedef struct { unsigned int data1; unsigned short data2, data3; unsigned char data4[8]; } GUID;
typedef struct Unknown Unknown;
typedef struct {
    int (*QueryInterface)(Unknown *self, const GUID *iid, void **object);
    unsigned int (*AddRef)(Unknown *self);
    unsigned int (*Release)(Unknown *self);
    int (*CreateInstance)(Unknown *self, Unknown *outer, const GUID *iid, void **object);
} Vtable;
struct Unknown { Vtable *vtable; };

static const GUID IID_IClassFactory = { 1, 0, 0, { 0xC0, 0, 0, 0, 0, 0, 0, 0x46 } };
enum { MaxClasses = 64 };
static GUID classIds[MaxClasses];
static Unknown *factories[MaxClasses];
static int classCount;

int CoRegisterClassObject(const GUID *classId, Unknown *factory, unsigned int context, unsigned int flags, unsigned int *cookie)
{
    if (classCount == MaxClasses)
        return (int)0x8007000E; /* E_OUTOFMEMORY */
    factory->vtable->AddRef(factory);
    classIds[classCount] = *classId;
    factories[classCount] = factory;
    *cookie = ++classCount;
    return 0;
}

int CoCreateInstance(const GUID *classId, Unknown *outer, unsigned int context, const GUID *iid, void **object)
{
    Unknown *classFactory;
    int i, result;
    *object = 0;
    for (i = 0; i < classCount; i++) {
        if (memcmp(&classIds[i], classId, sizeof(GUID)) != 0)
            continue;
        result = factories[i]->vtable->QueryInterface(factories[i], &IID_IClassFactory, (void **)&classFactory);
        if (result < 0)
            return result;
        result = classFactory->vtable->CreateInstance(classFactory, outer, iid, object);
        classFactory->vtable->Release(classFactory);
        return result;
    }
    return (int)0x80040154; /* REGDB_E_CLASSNOTREG */
}
