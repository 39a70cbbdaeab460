/* Not a stand-in: a lock around Pango for libgdiplus. libgdiplus lays out every text (MeasureString,
   DrawString, a label's size) through the one Pango font map of the system font collection, and Pango's
   font maps are not safe from two threads at once. The first commit's wait windows (FBekle, FYukleniyor)
   run their own message loop on their own thread beside the screen that does the work, so both threads
   lay out text; under Mono that corrupted the heap (a crash, or a hang in Mono's crash handler).
   Loaded ahead of Pango (start.sh through LD_PRELOAD, the tests with dlopen's RTLD_GLOBAL), this library
   takes the place of each Pango call libgdiplus makes, and of g_object_unref, with which libgdiplus frees
   its layouts and Pango its fonts, and runs it under one process-wide lock. Every call forwarded here
   takes at most six arguments, none of them floating point, so one forwarding shape serves them all. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <pthread.h>

static pthread_mutex_t lock = PTHREAD_RECURSIVE_MUTEX_INITIALIZER_NP;

typedef void *(*call6)(void *, void *, void *, void *, void *, void *);

static call6 find_real(const char *name)
{
    static const char *libs[] = { "libpango-1.0.so.0", "libpangocairo-1.0.so.0", "libpangoft2-1.0.so.0", "libgobject-2.0.so.0" };
    for (unsigned i = 0; i < sizeof libs / sizeof *libs; i++) {
        void *h = dlopen(libs[i], RTLD_LAZY);
        void *f = h ? dlsym(h, name) : NULL;
        if (f) return (call6)f;
    }
    return NULL;
}

#define LOCKED(name) \
    void *name(void *a, void *b, void *c, void *d, void *e, void *f) \
    { \
        static call6 real; \
        void *r; \
        if (!real) real = find_real(#name); \
        pthread_mutex_lock(&lock); \
        r = real(a, b, c, d, e, f); \
        pthread_mutex_unlock(&lock); \
        return r; \
    }

LOCKED(g_object_unref)
LOCKED(pango_attr_fallback_new)
LOCKED(pango_attr_list_insert)
LOCKED(pango_attr_list_new)
LOCKED(pango_attr_list_ref)
LOCKED(pango_attr_list_unref)
LOCKED(pango_attr_strikethrough_new)
LOCKED(pango_attr_underline_new)
LOCKED(pango_cairo_font_map_new_for_font_type)
LOCKED(pango_cairo_layout_path)
LOCKED(pango_cairo_show_layout)
LOCKED(pango_cairo_update_context)
LOCKED(pango_cairo_update_layout)
LOCKED(pango_context_set_base_dir)
LOCKED(pango_context_set_base_gravity)
LOCKED(pango_context_set_gravity_hint)
LOCKED(pango_fc_font_map_set_config)
LOCKED(pango_font_description_free)
LOCKED(pango_font_description_new)
LOCKED(pango_font_description_set_family)
LOCKED(pango_font_description_set_size)
LOCKED(pango_font_description_set_style)
LOCKED(pango_font_description_set_weight)
LOCKED(pango_font_get_hb_font)
LOCKED(pango_font_map_create_context)
LOCKED(pango_font_map_load_font)
LOCKED(pango_layout_context_changed)
LOCKED(pango_layout_get_attributes)
LOCKED(pango_layout_get_iter)
LOCKED(pango_layout_get_pixel_extents)
LOCKED(pango_layout_get_text)
LOCKED(pango_layout_index_to_pos)
LOCKED(pango_layout_iter_at_last_line)
LOCKED(pango_layout_iter_free)
LOCKED(pango_layout_iter_get_char_extents)
LOCKED(pango_layout_iter_get_index)
LOCKED(pango_layout_iter_get_line_readonly)
LOCKED(pango_layout_iter_get_line_yrange)
LOCKED(pango_layout_iter_next_char)
LOCKED(pango_layout_iter_next_line)
LOCKED(pango_layout_new)
LOCKED(pango_layout_set_alignment)
LOCKED(pango_layout_set_attributes)
LOCKED(pango_layout_set_auto_dir)
LOCKED(pango_layout_set_ellipsize)
LOCKED(pango_layout_set_font_description)
LOCKED(pango_layout_set_height)
LOCKED(pango_layout_set_tabs)
LOCKED(pango_layout_set_text)
LOCKED(pango_layout_set_width)
LOCKED(pango_layout_set_wrap)
LOCKED(pango_tab_array_free)
LOCKED(pango_tab_array_new)
LOCKED(pango_tab_array_set_tab)
