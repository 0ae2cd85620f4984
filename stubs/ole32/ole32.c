/* Stand-in for Windows' COM runtime (ole32.dll), built as libole32.so for Mono.
   It keeps the class objects that a server registers and creates objects from
   them, and makes an IEnumVARIANT over an array of VARIANTs. */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef int32_t HRESULT;
typedef struct { uint32_t d1; uint16_t d2, d3; uint8_t d4[8]; } GUID;
typedef struct Unknown { struct UnknownVtbl *vtbl; } Unknown;
typedef struct UnknownVtbl {
    HRESULT (*QueryInterface)(Unknown *self, const GUID *iid, void **out);
    uint32_t (*AddRef)(Unknown *self);
    uint32_t (*Release)(Unknown *self);
    HRESULT (*CreateInstance)(Unknown *self, Unknown *outer, const GUID *iid, void **out); /* IClassFactory */
} UnknownVtbl;

#define S_OK 0
#define S_FALSE 1
#define E_NOINTERFACE ((HRESULT)0x80004002)
#define E_POINTER ((HRESULT)0x80004003)
#define E_OUTOFMEMORY ((HRESULT)0x8007000E)
#define REGDB_E_CLASSNOTREG ((HRESULT)0x80040154)
#define VT_BSTR 8
#define VT_DISPATCH 9
#define VT_UNKNOWN 13

static const GUID IID_IUnknown = {0x00000000, 0, 0, {0xC0, 0, 0, 0, 0, 0, 0, 0x46}};
static const GUID IID_IClassFactory = {0x00000001, 0, 0, {0xC0, 0, 0, 0, 0, 0, 0, 0x46}};
static const GUID IID_IEnumVARIANT = {0x00020404, 0, 0, {0xC0, 0, 0, 0, 0, 0, 0, 0x46}};

static struct { GUID clsid; Unknown *factory; } classes[64];
static uint32_t class_count;

HRESULT CoRegisterClassObject(const GUID *clsid, Unknown *unk, uint32_t context, uint32_t flags, uint32_t *cookie)
{
    if (class_count == sizeof classes / sizeof classes[0])
        return E_OUTOFMEMORY;
    unk->vtbl->AddRef(unk);
    classes[class_count].clsid = *clsid;
    classes[class_count].factory = unk;
    *cookie = ++class_count;
    return S_OK;
}

HRESULT CoCreateInstance(const GUID *clsid, Unknown *outer, uint32_t context, const GUID *iid, void **out)
{
    for (uint32_t i = class_count; i-- > 0;) {
        if (memcmp(&classes[i].clsid, clsid, sizeof(GUID)) == 0) {
            Unknown *factory;
            HRESULT hr = classes[i].factory->vtbl->QueryInterface(classes[i].factory, &IID_IClassFactory, (void **)&factory);
            if (hr < 0)
                return hr;
            hr = factory->vtbl->CreateInstance(factory, outer, iid, out);
            factory->vtbl->Release(factory);
            return hr;
        }
    }
    *out = NULL;
    return REGDB_E_CLASSNOTREG;
}

/* A VARIANT: its type, three reserved words and a value of up to two pointers. */
typedef struct { uint16_t vt, reserved[3]; union { void *ptr; Unknown *unk; uint16_t *bstr; } value; void *record; } VARIANT;

/* A BSTR as Mono makes one: its byte length in the four bytes before the text. */
static uint16_t *copy_bstr(uint16_t *bstr)
{
    if (bstr == NULL)
        return NULL;
    uint32_t bytes = ((uint32_t *)bstr)[-1];
    uint32_t *copy = malloc(sizeof(uint32_t) + bytes + sizeof(uint16_t));
    copy[0] = bytes;
    memcpy(copy + 1, bstr, bytes + sizeof(uint16_t));
    return (uint16_t *)(copy + 1);
}

static void copy_variant(VARIANT *to, const VARIANT *from)
{
    *to = *from;
    if ((from->vt == VT_DISPATCH || from->vt == VT_UNKNOWN) && from->value.unk)
        from->value.unk->vtbl->AddRef(from->value.unk);
    else if (from->vt == VT_BSTR)
        to->value.bstr = copy_bstr(from->value.bstr);
}

typedef struct EnumVariant {
    struct EnumVariantVtbl *vtbl;
    uint32_t refs, count, next;
    VARIANT *items;
} EnumVariant;

typedef struct EnumVariantVtbl {
    HRESULT (*QueryInterface)(EnumVariant *self, const GUID *iid, void **out);
    uint32_t (*AddRef)(EnumVariant *self);
    uint32_t (*Release)(EnumVariant *self);
    HRESULT (*Next)(EnumVariant *self, uint32_t wanted, VARIANT *items, uint32_t *fetched);
    HRESULT (*Skip)(EnumVariant *self, uint32_t count);
    HRESULT (*Reset)(EnumVariant *self);
    HRESULT (*Clone)(EnumVariant *self, EnumVariant **out);
} EnumVariantVtbl;

HRESULT CreateEnumVariant(const VARIANT *items, uint32_t count, EnumVariant **out);

static HRESULT enum_query_interface(EnumVariant *self, const GUID *iid, void **out)
{
    if (memcmp(iid, &IID_IUnknown, sizeof(GUID)) && memcmp(iid, &IID_IEnumVARIANT, sizeof(GUID))) {
        *out = NULL;
        return E_NOINTERFACE;
    }
    self->refs++;
    *out = self;
    return S_OK;
}

static uint32_t enum_add_ref(EnumVariant *self)
{
    return ++self->refs;
}

static uint32_t enum_release(EnumVariant *self)
{
    if (--self->refs)
        return self->refs;
    for (uint32_t i = 0; i < self->count; i++) {
        VARIANT *item = &self->items[i];
        if ((item->vt == VT_DISPATCH || item->vt == VT_UNKNOWN) && item->value.unk)
            item->value.unk->vtbl->Release(item->value.unk);
        else if (item->vt == VT_BSTR && item->value.bstr)
            free((uint32_t *)item->value.bstr - 1);
    }
    free(self->items);
    free(self);
    return 0;
}

static HRESULT enum_next(EnumVariant *self, uint32_t wanted, VARIANT *items, uint32_t *fetched)
{
    uint32_t n = 0;
    for (; n < wanted && self->next < self->count; n++)
        copy_variant(&items[n], &self->items[self->next++]);
    if (fetched)
        *fetched = n;
    return n == wanted ? S_OK : S_FALSE;
}

static HRESULT enum_skip(EnumVariant *self, uint32_t count)
{
    uint32_t left = self->count - self->next;
    self->next += count < left ? count : left;
    return count <= left ? S_OK : S_FALSE;
}

static HRESULT enum_reset(EnumVariant *self)
{
    self->next = 0;
    return S_OK;
}

static HRESULT enum_clone(EnumVariant *self, EnumVariant **out)
{
    VARIANT *items = calloc(self->count ? self->count : 1, sizeof(VARIANT));
    if (items == NULL)
        return E_OUTOFMEMORY;
    for (uint32_t i = 0; i < self->count; i++)
        copy_variant(&items[i], &self->items[i]);
    HRESULT hr = CreateEnumVariant(items, self->count, out);
    if (hr == S_OK)
        (*out)->next = self->next;
    free(items);
    return hr;
}

static EnumVariantVtbl enum_vtbl = {
    enum_query_interface, enum_add_ref, enum_release, enum_next, enum_skip, enum_reset, enum_clone
};

/* Makes an IEnumVARIANT over a copy of the count VARIANTs at items. The copy takes
   over what they hold, so the caller frees only the array itself. */
HRESULT CreateEnumVariant(const VARIANT *items, uint32_t count, EnumVariant **out)
{
    if (out == NULL)
        return E_POINTER;
    EnumVariant *e = calloc(1, sizeof(EnumVariant));
    if (e == NULL || (e->items = calloc(count ? count : 1, sizeof(VARIANT))) == NULL) {
        free(e);
        return E_OUTOFMEMORY;
    }
    memcpy(e->items, items, count * sizeof(VARIANT));
    e->vtbl = &enum_vtbl;
    e->refs = 1;
    e->count = count;
    *out = e;
    return S_OK;
}
