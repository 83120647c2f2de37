{{~ for scap_array in model.arrays ~}}
{{ scap_array.name }}={{ scap_array.values | array.join "," }}
{{ end ~}}
