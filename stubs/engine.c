/*
 * Stand-in for the engine's native player: the core that the entry functions, written from the
 * PInvokeCalls declarations by entries.py at build time, share. It keeps the values that setters
 * hand in, per entry pair and receiver, and makes the managed NullReferenceException that an entry
 * reports for a null receiver, through the callback that NativeEngine.Start registers. A receiver
 * that goes as a retained GC handle is keyed by the id of the object behind it, through the second.
 */
#include <pthread.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef struct slot
{
    int pair;
    intptr_t self;
    int64_t bits;
    uint16_t *text;
    struct slot *next;
} slot;

static int64_t (*new_null_reference)(void);
static int64_t (*object_id)(int64_t);
static slot *slots[4096];
static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;

void EnginePlayer_Start(int64_t (*null_reference)(void), int64_t (*id)(int64_t))
{
    new_null_reference = null_reference;
    object_id = id;
}

int64_t engine_null_reference(void)
{
    return new_null_reference ? new_null_reference() : 0;
}

int64_t engine_object_id(int64_t handle)
{
    return object_id ? object_id(handle) : handle;
}

static slot *find(int pair, intptr_t self, int create)
{
    slot **head = &slots[((uintptr_t)self * 31 + (unsigned)pair) % 4096];
    for (slot *s = *head; s; s = s->next)
        if (s->pair == pair && s->self == self)
            return s;
    if (!create)
        return NULL;
    slot *s = calloc(1, sizeof *s);
    s->pair = pair;
    s->self = self;
    s->next = *head;
    *head = s;
    return s;
}

void engine_store(int pair, intptr_t self, int64_t bits)
{
    pthread_mutex_lock(&lock);
    find(pair, self, 1)->bits = bits;
    pthread_mutex_unlock(&lock);
}

int64_t engine_load(int pair, intptr_t self)
{
    pthread_mutex_lock(&lock);
    slot *s = find(pair, self, 0);
    int64_t bits = s ? s->bits : 0;
    pthread_mutex_unlock(&lock);
    return bits;
}

static uint16_t *copy(const uint16_t *text)
{
    if (!text)
        return NULL;
    size_t n = 0;
    while (text[n])
        n++;
    uint16_t *c = malloc((n + 1) * sizeof *c);
    memcpy(c, text, (n + 1) * sizeof *c);
    return c;
}

void engine_store_text(int pair, intptr_t self, const uint16_t *text)
{
    pthread_mutex_lock(&lock);
    slot *s = find(pair, self, 1);
    free(s->text);
    s->text = copy(text);
    pthread_mutex_unlock(&lock);
}

/* The caller's marshaller takes over the copy and frees it. */
uint16_t *engine_load_text(int pair, intptr_t self)
{
    pthread_mutex_lock(&lock);
    slot *s = find(pair, self, 0);
    uint16_t *c = s ? copy(s->text) : NULL;
    pthread_mutex_unlock(&lock);
    return c;
}
