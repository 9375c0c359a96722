/* Stand-in for the engine's native library: what the generated entries call in core.c. */
#include <stdint.h>

#define EXPORT __attribute__((visibility("default")))

void engine_record(const char *name, int count, const double *args);
void engine_store_int(const char *key, void *self, int64_t value);
void engine_store_double(const char *key, void *self, double value);
int64_t engine_load_int(const char *key, void *self);
double engine_load_double(const char *key, void *self);
