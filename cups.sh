#!/bin/bash
# The printer host for Print: starts CUPS when it is not running and, when there is no default
# printer, adds the PDF printer of cups-pdf as the default (pages land in ~/PDF).
lpstat -r 2>/dev/null | grep -q "is running" || cupsd
for i in $(seq 50); do lpstat -r 2>/dev/null | grep -q "is running" && break; sleep 0.2; done
if ! lpstat -d 2>/dev/null | grep -q "destination:"; then
    lpadmin -p PDF -E -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd 2>/dev/null
    lpadmin -d PDF
fi
