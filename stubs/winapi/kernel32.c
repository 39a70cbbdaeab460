/* Stand-in for the two Windows profile (INI file) calls of kernel32 that the project makes
   through DllImport: GetPrivateProfileString and WritePrivateProfileString. Mono on Linux
   finds it as libkernel32.so. Plain INI files: [section] lines, key=value lines. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <ctype.h>

static char *trim(char *s)
{
    char *e;
    while (isspace((unsigned char)*s)) s++;
    e = s + strlen(s);
    while (e > s && isspace((unsigned char)e[-1])) *--e = 0;
    return s;
}

static char *read_all(const char *file)
{
    FILE *f = fopen(file, "rb");
    long n;
    char *b;
    if (!f) return NULL;
    fseek(f, 0, SEEK_END); n = ftell(f); fseek(f, 0, SEEK_SET);
    b = malloc(n + 1);
    n = (long)fread(b, 1, n, f); b[n] = 0;
    fclose(f);
    return b;
}

unsigned int GetPrivateProfileString(const char *section, const char *key, const char *def,
                                     char *ret, int size, const char *file)
{
    char *all = file ? read_all(file) : NULL, *line, *save = NULL;
    const char *found = def ? def : "";
    int in = 0;
    if (all) {
        for (line = strtok_r(all, "\n", &save); line; line = strtok_r(NULL, "\n", &save)) {
            char *t = trim(line), *eq;
            if (*t == '[') {
                char *e = strchr(t, ']');
                if (e) *e = 0;
                in = strcasecmp(trim(t + 1), section) == 0;
            } else if (in && key && (eq = strchr(t, '=')) != NULL) {
                *eq = 0;
                if (strcasecmp(trim(t), key) == 0) { found = trim(eq + 1); break; }
            }
        }
    }
    if (size > 0) { strncpy(ret, found, size - 1); ret[size - 1] = 0; }
    free(all);
    return size > 0 ? (unsigned int)strlen(ret) : 0;
}

long WritePrivateProfileString(const char *section, const char *key, const char *val, const char *file)
{
    char *all = read_all(file), *line, *save = NULL;
    FILE *f;
    int in = 0, seen = 0, done = 0;
    size_t cap = (all ? strlen(all) : 0) + strlen(section) + (key ? strlen(key) : 0) + (val ? strlen(val) : 0) + 16;
    char *out = calloc(cap, 1);
    if (all) {
        for (line = strtok_r(all, "\n", &save); line; line = strtok_r(NULL, "\n", &save)) {
            char copy[4096], *t, *eq;
            strncpy(copy, line, sizeof copy - 1); copy[sizeof copy - 1] = 0;
            t = trim(copy);
            if (*t == '[') {
                char *e = strchr(t, ']');
                if (in && !done && key && val) { strcat(strcat(strcat(strcat(out, key), "="), val), "\n"); done = 1; }
                if (e) *e = 0;
                in = strcasecmp(trim(t + 1), section) == 0;
                if (in) seen = 1;
                if (in && !key) continue;          /* a null key deletes the section */
            } else if (in) {
                if (!key) continue;
                if ((eq = strchr(t, '=')) != NULL) {
                    *eq = 0;
                    if (strcasecmp(trim(t), key) == 0) {
                        if (val && !done) strcat(strcat(strcat(strcat(out, key), "="), val), "\n");
                        done = 1;                  /* a null value deletes the key */
                        continue;
                    }
                }
            }
            strcat(strcat(out, line), "\n");
        }
    }
    if (!done && key && val) {
        if (!seen) strcat(strcat(strcat(out, "["), section), "]\n");
        strcat(strcat(strcat(strcat(out, key), "="), val), "\n");
    }
    f = fopen(file, "wb");
    if (f) { fputs(out, f); fclose(f); }
    free(all); free(out);
    return f != NULL;
}
