/*
 * Stand-in for the native TcMEM binding TcMemBindingv15064.Dll and the TcModelEventManager
 * (TcMEM) process behind it, which these machines lack. It exports the eight functions that
 * Garsato.Net.TcModelEventManager.Client.TcMEMRequest imports (cdecl) and plays the manager's
 * part in memory, for one exchange at a time:
 * - the client sends a header block ("name=value" lines ending with a blank line and a NUL),
 *   then EOF; the next receive answers 19 (send body);
 * - the client sends the body in NUL-terminated chunks, then EOF; the request is handled and the
 *   next receive answers 20 (response ready);
 * - each further receive hands out up to 16384 bytes of the response, then -1 at its end;
 *   TcMem_Complete ends the exchange.
 * Operations (header Operation-Name): getStatus echoes the body; registerClient,
 * unregisterClient, getSharedClients and putEvents answer the SharedClientIDs XML of the
 * clients registered under the request's Server-ID; putEvents keeps the body as an event for
 * every other client of that server; getEvents hands out (and forgets) the events kept for the
 * request's Client-ID, joined in the order they were put.
 * A call it can't serve returns a negative error code and keeps a message for
 * TcMem_GetLastError.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define SEND_BODY 19
#define PROCESS_RESPONSE 20
#define CHUNK 16384

#define ERR_BAD_ARG -3002
#define ERR_UNINITIALIZED -2999
#define ERR_OUT_OF_MEMORY -3009
#define ERR_SEQUENCE -3011
#define ERR_NOT_SUPPORTED -3099
#define ERR_BAD_PROTOCOL -751

#define SCHEMA "http://garsato.com/Schemas/TcModelEventManager/2009-06/Base"

typedef struct { char *p; size_t len, cap; } buf_t;

typedef struct client {
    char *server, *id;
    buf_t events;
    struct client *next;
} client_t;

enum phase { HEADERS, BODY, RESPONSE };

static int initialized;
static enum phase phase = HEADERS;
static int complete_request;  /* the whole request came with TcMem_Send: no instructions */
static int instruction;       /* answered by the next receive, 0 for none */
static buf_t headers, body, response;
static size_t response_pos;
static client_t *clients;
static char last_error[512];

static int fail(int code, const char *fmt, const char *arg)
{
    snprintf(last_error, sizeof last_error, fmt, arg);
    return code;
}

static int append(buf_t *b, const char *s, size_t n)
{
    if (b->len + n + 1 > b->cap) {
        size_t cap = b->cap ? b->cap : 256;
        char *p;
        while (b->len + n + 1 > cap) cap *= 2;
        if (!(p = realloc(b->p, cap))) return 0;
        b->p = p;
        b->cap = cap;
    }
    memcpy(b->p + b->len, s, n);
    b->len += n;
    b->p[b->len] = '\0';
    return 1;
}

static int append_xml(buf_t *b, const char *s)
{
    int ok = 1;
    for (; *s && ok; s++) {
        switch (*s) {
        case '&': ok = append(b, "&amp;", 5); break;
        case '<': ok = append(b, "&lt;", 4); break;
        case '>': ok = append(b, "&gt;", 4); break;
        default: ok = append(b, s, 1);
        }
    }
    return ok;
}

static void reset(buf_t *b)
{
    b->len = 0;
    if (b->p) b->p[0] = '\0';
}

/* Copies the value of header `name` into out (empty when missing) and returns the text after
   the header block's blank line; NULL if a line is not name=value. */
static const char *header(const char *name, char *out, size_t size)
{
    const char *line = headers.p ? headers.p : "";
    size_t n = strlen(name);
    out[0] = '\0';
    while (*line && *line != '\n' && *line != '\r') {
        size_t len = strcspn(line, "\r\n");
        const char *eq = memchr(line, '=', len);
        if (!eq) return NULL;
        if ((size_t)(eq - line) == n && strncmp(line, name, n) == 0) {
            size_t v = len - n - 1 < size - 1 ? len - n - 1 : size - 1;
            memcpy(out, eq + 1, v);
            out[v] = '\0';
        }
        line += len;
        if (*line == '\r') line++;
        if (*line == '\n') line++;
    }
    if (*line == '\r') line++;
    return *line == '\n' ? line + 1 : line;
}

static client_t **find(const char *server, const char *id)
{
    client_t **c = &clients;
    while (*c && (strcmp((*c)->server, server) || strcmp((*c)->id, id))) c = &(*c)->next;
    return c;
}

static int shared_clients(const char *server)
{
    client_t *c;
    int ok = append(&response, "<?xml version=\"1.0\" encoding=\"utf-8\"?><SharedClientIDs xmlns=\"" SCHEMA "\">",
                    strlen("<?xml version=\"1.0\" encoding=\"utf-8\"?><SharedClientIDs xmlns=\"" SCHEMA "\">"));
    for (c = clients; c && ok; c = c->next) {
        if (strcmp(c->server, server)) continue;
        ok = append(&response, "<SharedClients>", 15) && append_xml(&response, c->id)
             && append(&response, "</SharedClients>", 16);
    }
    return ok && append(&response, "</SharedClientIDs>", 18) ? 0 : fail(ERR_OUT_OF_MEMORY, "out of memory", NULL);
}

/* Handles the request in headers and body, leaving its answer in response. */
static int handle(void)
{
    char op[128], server[256], id[256];
    const char *text = body.p ? body.p : "";
    client_t **c;

    reset(&response);
    response_pos = 0;
    if (!header("Operation-Name", op, sizeof op) || !header("Server-ID", server, sizeof server)
        || !header("Client-ID", id, sizeof id))
        return fail(ERR_BAD_PROTOCOL, "the request headers are not name=value lines", NULL);
    if (op[0] == '\0')
        return fail(ERR_BAD_PROTOCOL, "the request has no Operation-Name header", NULL);
    if (strcmp(op, "getStatus") == 0)
        return append(&response, text, strlen(text)) ? 0 : fail(ERR_OUT_OF_MEMORY, "out of memory", NULL);
    if (strcmp(op, "registerClient") && strcmp(op, "unregisterClient") && strcmp(op, "getSharedClients")
        && strcmp(op, "putEvents") && strcmp(op, "getEvents"))
        return fail(ERR_NOT_SUPPORTED, "operation %s is not supported", op);
    if (server[0] == '\0' || id[0] == '\0')
        return fail(ERR_BAD_PROTOCOL, "operation %s needs the Server-ID and Client-ID headers", op);

    c = find(server, id);
    if (strcmp(op, "registerClient") == 0 && !*c) {
        if (!(*c = calloc(1, sizeof **c)) || !((*c)->server = strdup(server)) || !((*c)->id = strdup(id)))
            return fail(ERR_OUT_OF_MEMORY, "out of memory", NULL);
    } else if (strcmp(op, "unregisterClient") == 0 && *c) {
        client_t *gone = *c;
        *c = gone->next;
        free(gone->server); free(gone->id); free(gone->events.p); free(gone);
    } else if (strcmp(op, "putEvents") == 0) {
        client_t *other;
        for (other = clients; other; other = other->next)
            if (strcmp(other->server, server) == 0 && strcmp(other->id, id)
                && !append(&other->events, text, strlen(text)))
                return fail(ERR_OUT_OF_MEMORY, "out of memory", NULL);
    } else if (strcmp(op, "getEvents") == 0) {
        if (*c && (*c)->events.len && !append(&response, (*c)->events.p, (*c)->events.len))
            return fail(ERR_OUT_OF_MEMORY, "out of memory", NULL);
        if (*c) reset(&(*c)->events);
        return 0;
    }
    return shared_clients(server);
}

static int take(const unsigned char *data)
{
    size_t n;
    if (!initialized) return fail(ERR_UNINITIALIZED, "the TcMEM binding is not initialised", NULL);
    if (!data) return fail(ERR_BAD_ARG, "no data to send", NULL);
    if (phase == RESPONSE) return fail(ERR_SEQUENCE, "data sent while a response is pending", NULL);
    if (phase == HEADERS && headers.len == 0) last_error[0] = '\0';
    n = strlen((const char *)data);
    return append(phase == HEADERS ? &headers : &body, (const char *)data, n)
           ? (int)n : fail(ERR_OUT_OF_MEMORY, "out of memory", NULL);
}

int TcMem_Init(void *memoryAllocator, void *memoryDeallocator)
{
    initialized = 1;
    return 0;
}

int TcMem_Complete(void)
{
    phase = HEADERS;
    complete_request = instruction = 0;
    reset(&headers);
    reset(&body);
    reset(&response);
    response_pos = 0;
    return 0;
}

int TcMem_Term(void)
{
    while (clients) {
        client_t *c = clients;
        clients = c->next;
        free(c->server); free(c->id); free(c->events.p); free(c);
    }
    initialized = 0;
    return TcMem_Complete();
}

int TcMem_SendNoAck(const unsigned char *data)
{
    return take(data);
}

/* The whole request in one message: the header block up to its NUL, then the body up to the
   next NUL, read as a body chunk is; the response follows EOF without instructions. */
int TcMem_Send(const unsigned char *data)
{
    int n = take(data);
    if (n < 0) return n;
    phase = BODY;
    if ((n = take(data + n + 1)) >= 0) complete_request = 1;
    return n;
}

int TcMem_SendEOF(void)
{
    int status;
    if (!initialized) return fail(ERR_UNINITIALIZED, "the TcMEM binding is not initialised", NULL);
    if (phase == RESPONSE) return fail(ERR_SEQUENCE, "EOF sent while a response is pending", NULL);
    if (phase == HEADERS) {
        phase = BODY;
        instruction = SEND_BODY;
        return 0;
    }
    if ((status = handle()) < 0) return status;
    phase = RESPONSE;
    instruction = complete_request ? 0 : PROCESS_RESPONSE;
    return 0;
}

int TcMem_Receive(unsigned char *data)
{
    size_t n;
    if (!initialized) return fail(ERR_UNINITIALIZED, "the TcMEM binding is not initialised", NULL);
    if (!data) return fail(ERR_BAD_ARG, "no buffer to receive into", NULL);
    if (instruction) {
        int next = instruction;
        instruction = 0;
        return next;
    }
    if (phase != RESPONSE) return fail(ERR_SEQUENCE, "nothing to receive before the request is sent", NULL);
    if (response_pos >= response.len) return -1;
    n = response.len - response_pos < CHUNK ? response.len - response_pos : CHUNK;
    memcpy(data, response.p + response_pos, n);
    response_pos += n;
    return (int)n;
}

int TcMem_GetLastError(char **localizedMessage)
{
    if (!localizedMessage) return ERR_BAD_ARG;
    *localizedMessage = last_error[0] ? last_error : NULL;
    return 0;
}
