/*
 * Stand-in for the engine's native library (the engine is the host and is not rebuilt here).
 * The build generates one export per PInvokeCalls entry from the library's declarations; those
 * exports call this core, which keeps no engine logic:
 *   - it keeps the last call, its entry's name and its arguments as numbers (EngineNative_LastCall);
 *   - a Set_Custom_Prop entry with a number or bool stores it per property and engine object, and
 *     the matching Get_Custom_Prop entry returns it, else zero;
 *   - the store licence answers unpaid, always.
 */
#include <stdlib.h>
#include <string.h>
#include "engine.h"

#define MAX_ARGS 32

static const char *last_name = "";
static int last_count;
static double last_args[MAX_ARGS];

struct slot
{
    const char *key;
    void *self;
    int64_t i;
    double d;
    struct slot *next;
};

static struct slot *slots;

void engine_record(const char *name, int count, const double *args)
{
    last_name = name;
    last_count = count < MAX_ARGS ? count : MAX_ARGS;
    if (last_count > 0)
        memcpy(last_args, args, last_count * sizeof(double));
}

/* Copies the last call's arguments into args (room for max) and returns its entry's name. */
EXPORT const char *EngineNative_LastCall(double *args, int32_t max, int32_t *count)
{
    *count = last_count;
    memcpy(args, last_args, (last_count < max ? last_count : max) * sizeof(double));
    return last_name;
}

static struct slot *find(const char *key, void *self, int create)
{
    for (struct slot *s = slots; s; s = s->next)
        if (s->self == self && strcmp(s->key, key) == 0)
            return s;
    if (!create)
        return NULL;
    struct slot *s = calloc(1, sizeof *s);
    s->key = key;
    s->self = self;
    s->next = slots;
    slots = s;
    return s;
}

void engine_store_int(const char *key, void *self, int64_t value)
{
    struct slot *s = find(key, self, 1);
    s->i = value;
    s->d = (double)value;
}

void engine_store_double(const char *key, void *self, double value)
{
    struct slot *s = find(key, self, 1);
    s->d = value;
    s->i = value > -9.2e18 && value < 9.2e18 ? (int64_t)value : 0;
}

int64_t engine_load_int(const char *key, void *self)
{
    struct slot *s = find(key, self, 0);
    return s ? s->i : 0;
}

double engine_load_double(const char *key, void *self)
{
    struct slot *s = find(key, self, 0);
    return s ? s->d : 0;
}

/* The store licence: always on trial, and a purchase never gives a receipt. */
EXPORT uint8_t LicenseInformation_Get_Custom_PropIsOnAppTrial(void)
{
    engine_record("LicenseInformation_Get_Custom_PropIsOnAppTrial", 0, NULL);
    return 1;
}

EXPORT uint16_t *LicenseInformation_CUSTOM_PurchaseApp(void)
{
    engine_record("LicenseInformation_CUSTOM_PurchaseApp", 0, NULL);
    return NULL;
}
